/*
 * Maps a row of the NNUsuarioModuloNivel table, a triple of IDUsuario, IDModulo and IDNivel, to a
 * serializable object with no Key attribute and ListaNNUsuarioModuloNivel as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("NNUsuarioModuloNivel")]
	[Serializable]
	public class NNUsuarioModuloNivel {
		#region Atributos internos
		private Nullable<int> _idUsuario;
		private Nullable<int> _idModulo;
		private Nullable<short> _idNivel;			
		#endregion		
		#region Construtores
		public NNUsuarioModuloNivel (){}
		#endregion
		#region Propriedades de acesso
		[Column("IDUSUARIO", DbType.Int32, 0, false)]
		public Nullable<int> IDUsuario { get {return(_idUsuario);} set {_idUsuario= value;} }
		
		[Column("IDMODULO", DbType.Int32, 0, false)]
		public Nullable<int> IDModulo { get {return(_idModulo);} set {_idModulo= value;} }
		
		/// <summary>
		/// IDNivel is a short mapped as Int16, the same type as the ID of Niveis, so level ids
		/// beyond the short range cannot be held.
		/// </summary>
		[Column("IDNIVEL", DbType.Int16, 0, false)]
		public Nullable<short> IDNivel { get {return(_idNivel);} set {_idNivel= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaNNUsuarioModuloNivel : List<NNUsuarioModuloNivel> {}
}

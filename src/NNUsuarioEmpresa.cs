/*
 * Maps a row of the NNUsuarioEmpresa table, a pair of IDEmpresa and IDUsuario, to a serializable
 * object. Neither property carries a Key attribute, so the type declares no key of its own.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("NNUsuarioEmpresa")]
	[Serializable]
	public class NNUsuarioEmpresa {
		#region Atributos internos
		private Nullable<int> _idEmpresa;
		private Nullable<int> _idUsuario;			
		#endregion		
		#region Construtores
		public NNUsuarioEmpresa (){}
		#endregion
		#region Propriedades de acesso
		/// <summary>
		/// Nothing here prevents a duplicate pair or a null half, and both are stored as given.
		/// </summary>
		[Column("IDEMPRESA", DbType.Int32, 0, false)]
		public Nullable<int> IDEmpresa { get {return(_idEmpresa);} set {_idEmpresa= value;} }
		
		[Column("IDUSUARIO", DbType.Int32, 0, false)]
		public Nullable<int> IDUsuario { get {return(_idUsuario);} set {_idUsuario= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaNNUsuarioEmpresa : List<NNUsuarioEmpresa> {}
}

/*
 * Maps a row of the table named TIPOSCLIENTES to a serializable object holding a short key, Nome,
 * Descricao and Ativado, with ListaTiposClientes as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	/// <summary>
	/// The table name is written in upper case, so the mapped name differs in case from the class
	/// name.
	/// </summary>
	[TableAttribute("TIPOSCLIENTES")]
	[Serializable]
	public class TiposClientes {
		#region Atributos internos
		private Nullable<short> _id;
		private string _nome;
		private string _descricao;
		private Nullable<bool> _ativado;			
		#endregion		
		#region Construtores
		public TiposClientes (){}
		#endregion
		#region Propriedades de acesso
		/// <summary>
		/// The key is a short mapped as Int16.
		/// </summary>
		[Key("ID", DbType.Int16, 0, true)]
		public Nullable<short> ID { get {return(_id);} set {_id = value;} }
		
		[Column("NOME", DbType.String, 50, false)]
		public string Nome { get {return(_nome);} set {_nome= value;} }
		
		[Column("DESCRICAO", DbType.String, 250, false)]
		public string Descricao { get {return(_descricao);} set {_descricao= value;} }
		
		[Column("ATIVADO", DbType.Boolean, 0, false)]
		public Nullable<bool> Ativado { get {return(_ativado);} set {_ativado= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaTiposClientes : List<TiposClientes> {}
}

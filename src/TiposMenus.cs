/*
 * Maps a row of the TiposMenus table to a serializable object holding a short key, Nome, Descricao
 * and Ativado, with ListaTiposMenus as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("TiposMenus")]
	[Serializable]
	public class TiposMenus {
		#region Atributos internos
		private Nullable<short> _id;
		private string _nome;
		private string _descricao;
		private Nullable<bool> _ativado;			
		#endregion		
		#region Construtores
		public TiposMenus (){}
		#endregion
		#region Propriedades de acesso
		/// <summary>
		/// The key is a short mapped as Int16, like the keys of the other lookup tables here.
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
	public class ListaTiposMenus : List<TiposMenus> {}
}

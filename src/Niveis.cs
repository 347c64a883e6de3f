/*
 * Maps a row of the Niveis table, an ID with Nome and Descricao, to a serializable object with
 * ListaNiveis as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Niveis")]
	[Serializable]
	public class Niveis {
		#region Atributos internos
		private Nullable<short> _id;
		private string _nome;
		private string _descricao;			
		#endregion		
		#region Construtores
		public Niveis (){}
		#endregion
		#region Propriedades de acesso
		/// <summary>
		/// The key is a short mapped as DbType.Int16, unlike the Int32 keys of most other tables
		/// here.
		/// </summary>
		[Key("ID", DbType.Int16, 0, true)]
		public Nullable<short> ID { get {return(_id);} set {_id = value;} }
		
		[Column("NOME", DbType.String, 50, false)]
		public string Nome { get {return(_nome);} set {_nome= value;} }
		
		[Column("DESCRICAO", DbType.String, 250, false)]
		public string Descricao { get {return(_descricao);} set {_descricao= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaNiveis : List<Niveis> {}
}

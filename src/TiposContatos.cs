/*
 * Maps a row of the TiposContatos table to a serializable object holding a short key, Nome,
 * Descricao, ExpressaoRegular, FormatoApresentado and Ativado, with ListaTiposContatos as its list
 * type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("TiposContatos")]
	[Serializable]
	public class TiposContatos {
		#region Atributos internos
		private Nullable<short> _id;
		private string _nome;
		private string _descricao;
		private string _expressaoRegular;
		private string _formatoApresentado;
		private Nullable<bool> _ativado;			
		#endregion		
		#region Construtores
		public TiposContatos (){}
		#endregion
		#region Propriedades de acesso
		/// <summary>
		/// This short key has the same type as Contatos.IDTipoContato.
		/// </summary>
		[Key("ID", DbType.Int16, 0, true)]
		public Nullable<short> ID { get {return(_id);} set {_id = value;} }
		
		[Column("NOME", DbType.String, 50, false)]
		public string Nome { get {return(_nome);} set {_nome= value;} }
		
		[Column("DESCRICAO", DbType.String, 500, false)]
		public string Descricao { get {return(_descricao);} set {_descricao= value;} }
		
		/// <summary>
		/// ExpressaoRegular is kept as a plain string of declared length 100, and nothing here
		/// compiles or checks it as a pattern.
		/// </summary>
		[Column("EXPRESSAOREGULAR", DbType.String, 100, false)]
		public string ExpressaoRegular { get {return(_expressaoRegular);} set {_expressaoRegular= value;} }
		
		/// <summary>
		/// FormatoApresentado is likewise stored as given, up to a declared length of 50.
		/// </summary>
		[Column("FORMATOAPRESENTADO", DbType.String, 50, false)]
		public string FormatoApresentado { get {return(_formatoApresentado);} set {_formatoApresentado= value;} }
		
		[Column("ATIVADO", DbType.Boolean, 0, false)]
		public Nullable<bool> Ativado { get {return(_ativado);} set {_ativado= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaTiposContatos : List<TiposContatos> {}
}

/*
 * Maps one row of the Conteudos table to a serializable object holding menu and image references,
 * two dates, title, author, highlight text, body, two flags, an order number and DataCadastro.
 * Each column is a nullable property whose Key or Column attribute gives its name, DbType and
 * length. Integer, date and flag columns declare length 0, and string columns declare their size.
 * ListaConteudos is the matching list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Conteudos")]
	[Serializable]
	public class Conteudos {
		#region Atributos internos
		/// <summary>
		/// Every field is nullable, so an instance from the parameterless constructor holds null in
		/// all of them.
		/// </summary>
		private Nullable<int> _id;
		private Nullable<int> _idMenu;
		private Nullable<int> _idImagem;
		private Nullable<DateTime> _data;
		private Nullable<DateTime> _validade;
		private string _titulo;
		private string _autor;
		private string _destaque;
		private string _texto;
		/// <summary>
		/// Ativado and Principal are Nullable&lt;bool&gt;, so each can be true, false or null.
		/// </summary>
		private Nullable<bool> _ativado;
		private Nullable<bool> _principal;
		private Nullable<int> _ordem;
		private Nullable<DateTime> _dataCadastro;			
		#endregion		
		#region Construtores
		public Conteudos (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("IDMENU", DbType.Int32, 0, false)]
		public Nullable<int> IDMenu { get {return(_idMenu);} set {_idMenu= value;} }
		
		[Column("IDIMAGEM", DbType.Int32, 0, false)]
		public Nullable<int> IDImagem { get {return(_idImagem);} set {_idImagem= value;} }
		
		[Column("DATA", DbType.DateTime, 0, false)]
		public Nullable<DateTime> Data { get {return(_data);} set {_data= value;} }
		
		[Column("VALIDADE", DbType.DateTime, 0, false)]
		public Nullable<DateTime> Validade { get {return(_validade);} set {_validade= value;} }
		
		/// <summary>
		/// Declared lengths rise from 100 for Autor through 500 for Titulo to 2000 for Destaque.
		/// The setters do not enforce any of them.
		/// </summary>
		[Column("TITULO", DbType.String, 500, false)]
		public string Titulo { get {return(_titulo);} set {_titulo= value;} }
		
		[Column("AUTOR", DbType.String, 100, false)]
		public string Autor { get {return(_autor);} set {_autor= value;} }
		
		[Column("DESTAQUE", DbType.String, 2000, false)]
		public string Destaque { get {return(_destaque);} set {_destaque= value;} }
		
		/// <summary>
		/// The length int.MaxValue (2^31 - 1) effectively leaves the article body
		/// with no length limit.
		/// </summary>
		[Column("TEXTO", DbType.String, int.MaxValue, false)]
		public string Texto { get {return(_texto);} set {_texto= value;} }
		
		[Column("ATIVADO", DbType.Boolean, 0, false)]
		public Nullable<bool> Ativado { get {return(_ativado);} set {_ativado= value;} }
		
		[Column("PRINCIPAL", DbType.Boolean, 0, false)]
		public Nullable<bool> Principal { get {return(_principal);} set {_principal= value;} }
		
		/// <summary>
		/// Ordem has no range rule here, so negative or repeated values are stored as given.
		/// </summary>
		[Column("ORDEM", DbType.Int32, 0, false)]
		public Nullable<int> Ordem { get {return(_ordem);} set {_ordem= value;} }
		
		[Column("DATACADASTRO", DbType.DateTime, 0, false)]
		public Nullable<DateTime> DataCadastro { get {return(_dataCadastro);} set {_dataCadastro= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	/// <summary>
	/// Serializable list type for passing many Conteudos objects as one value.
	/// </summary>
	[Serializable]
	public class ListaConteudos : List<Conteudos> {}
}

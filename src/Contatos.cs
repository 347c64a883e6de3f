/*
 * Maps a row of the Contatos table to a serializable object, with one nullable property per column
 * and ListaContatos as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Contatos")]
	[Serializable]
	public class Contatos {
		#region Atributos internos
		private Nullable<int> _id;
		private Nullable<int> _idCliente;
		private Nullable<short> _idTipoContato;
		private string _descricao;			
		#endregion		
		#region Construtores
		public Contatos (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("IDCLIENTE", DbType.Int32, 0, false)]
		public Nullable<int> IDCliente { get {return(_idCliente);} set {_idCliente= value;} }
		
		/// <summary>
		/// IDTipoContato is a short mapped as DbType.Int16, the same type as the ID of
		/// TiposContatos.
		/// </summary>
		[Column("IDTIPOCONTATO", DbType.Int16, 0, false)]
		public Nullable<short> IDTipoContato { get {return(_idTipoContato);} set {_idTipoContato= value;} }
		
		/// <summary>
		/// The setter keeps any string, null included, without checking the declared length of 100.
		/// </summary>
		[Column("DESCRICAO", DbType.String, 100, false)]
		public string Descricao { get {return(_descricao);} set {_descricao= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaContatos : List<Contatos> {}
}

/*
 * Maps a row of the Enderecos table to a serializable object holding an ID, an IDCliente and six
 * address strings, with ListaEnderecos as its list type. Each string column declares its own
 * length in its attribute. All setters store values as given.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Enderecos")]
	[Serializable]
	public class Enderecos {
		#region Atributos internos
		private Nullable<int> _id;
		private Nullable<int> _idCliente;
		/// <summary>
		/// Apart from the two ids, every field is a string, so none of them has a value type to
		/// default.
		/// </summary>
		private string _endereco;
		private string _complemento;
		private string _bairro;
		private string _cidade;
		private string _uf;
		private string _cEP;			
		#endregion		
		#region Construtores
		public Enderecos (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("IDCLIENTE", DbType.Int32, 0, false)]
		public Nullable<int> IDCliente { get {return(_idCliente);} set {_idCliente= value;} }
		
		[Column("ENDERECO", DbType.String, 500, false)]
		public string Endereco { get {return(_endereco);} set {_endereco= value;} }
		
		[Column("COMPLEMENTO", DbType.String, 50, false)]
		public string Complemento { get {return(_complemento);} set {_complemento= value;} }
		
		[Column("BAIRRO", DbType.String, 50, false)]
		public string Bairro { get {return(_bairro);} set {_bairro= value;} }
		
		[Column("CIDADE", DbType.String, 50, false)]
		public string Cidade { get {return(_cidade);} set {_cidade= value;} }
		
		/// <summary>
		/// UF declares length 2, the shortest column here, and nothing in the setter trims or
		/// rejects longer values.
		/// </summary>
		[Column("UF", DbType.String, 2, false)]
		public string UF { get {return(_uf);} set {_uf= value;} }
		
		/// <summary>
		/// CEP is kept as a string of declared length 15 rather than a number, so formatting
		/// characters and leading zeros survive.
		/// </summary>
		[Column("CEP", DbType.String, 15, false)]
		public string CEP { get {return(_cEP);} set {_cEP= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaEnderecos : List<Enderecos> {}
}

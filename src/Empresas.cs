/*
 * Maps a row of the Empresas table, holding an ID, an IDCliente and a Conexao string, to a
 * serializable object with ListaEmpresas as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Empresas")]
	[Serializable]
	public class Empresas {
		#region Atributos internos
		private Nullable<int> _id;
		private Nullable<int> _idCliente;
		private string _conexao;			
		#endregion		
		#region Construtores
		public Empresas (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("IDCLIENTE", DbType.Int32, 0, false)]
		public Nullable<int> IDCliente { get {return(_idCliente);} set {_idCliente= value;} }
		
		/// <summary>
		/// Conexao has a declared length of 50, and the setter stores it without checking that
		/// length or its content.
		/// </summary>
		[Column("CONEXAO", DbType.String, 50, false)]
		public string Conexao { get {return(_conexao);} set {_conexao= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaEmpresas : List<Empresas> {}
}

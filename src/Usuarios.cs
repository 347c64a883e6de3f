/*
 * Maps a row of the Usuarios table to a serializable object holding an IDCliente, Login, Senha,
 * DataUltimoAcesso and Ativado, with ListaUsuarios as its list type. Every property is a plain
 * get/set over a nullable or string field.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Usuarios")]
	[Serializable]
	public class Usuarios {
		#region Atributos internos
		private Nullable<int> _id;
		private Nullable<int> _idCliente;
		private string _login;
		private string _senha;
		private Nullable<DateTime> _dataUltimoAcesso;
		private Nullable<bool> _ativado;			
		#endregion		
		#region Construtores
		public Usuarios (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("IDCLIENTE", DbType.Int32, 0, false)]
		public Nullable<int> IDCliente { get {return(_idCliente);} set {_idCliente= value;} }
		
		/// <summary>
		/// Login and Senha both declare length 12, and their setters store any string, null
		/// included, without checking it.
		/// </summary>
		[Column("LOGIN", DbType.String, 12, false)]
		public string Login { get {return(_login);} set {_login= value;} }
		
		[Column("SENHA", DbType.String, 12, false)]
		public string Senha { get {return(_senha);} set {_senha= value;} }
		
		/// <summary>
		/// DataUltimoAcesso is null until set, so a user with no recorded access reads as null
		/// rather than a date.
		/// </summary>
		[Column("DATAULTIMOACESSO", DbType.DateTime, 0, false)]
		public Nullable<DateTime> DataUltimoAcesso { get {return(_dataUltimoAcesso);} set {_dataUltimoAcesso= value;} }
		
		[Column("ATIVADO", DbType.Boolean, 0, false)]
		public Nullable<bool> Ativado { get {return(_ativado);} set {_ativado= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaUsuarios : List<Usuarios> {}
}

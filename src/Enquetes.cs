/*
 * Maps a row of the table named ENQUETES to a serializable object holding a Pergunta, a Principal
 * flag, two dates and DataCadastro, with ListaEnquetes as its list type.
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
	[TableAttribute("ENQUETES")]
	[Serializable]
	public class Enquetes {
		#region Atributos internos
		private Nullable<int> _id;
		private string _pergunta;
		private Nullable<bool> _principal;
		private Nullable<DateTime> _data;
		private Nullable<DateTime> _validade;
		private Nullable<DateTime> _dataCadastro;			
		#endregion		
		#region Construtores
		public Enquetes (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("PERGUNTA", DbType.String, 100, false)]
		public string Pergunta { get {return(_pergunta);} set {_pergunta= value;} }
		
		/// <summary>
		/// Principal is Nullable&lt;bool&gt;, so an unset poll reads as null rather than false.
		/// </summary>
		[Column("PRINCIPAL", DbType.Boolean, 0, false)]
		public Nullable<bool> Principal { get {return(_principal);} set {_principal= value;} }
		
		/// <summary>
		/// Data and Validade are independent nullable dates, and nothing here checks their order.
		/// </summary>
		[Column("DATA", DbType.DateTime, 0, false)]
		public Nullable<DateTime> Data { get {return(_data);} set {_data= value;} }
		
		[Column("VALIDADE", DbType.DateTime, 0, false)]
		public Nullable<DateTime> Validade { get {return(_validade);} set {_validade= value;} }
		
		[Column("DATACADASTRO", DbType.DateTime, 0, false)]
		public Nullable<DateTime> DataCadastro { get {return(_dataCadastro);} set {_dataCadastro= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaEnquetes : List<Enquetes> {}
}

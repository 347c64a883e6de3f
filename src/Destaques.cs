/*
 * Maps a row of the Destaques table, holding ID, IDConteudo, Posicao and DataCadastro, to a
 * serializable object with ListaDestaques as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Destaques")]
	[Serializable]
	public class Destaques {
		#region Atributos internos
		private Nullable<int> _id;
		private Nullable<int> _idConteudo;
		private Nullable<int> _posicao;
		private Nullable<DateTime> _dataCadastro;
		#endregion		
		#region Construtores
		public Destaques (){}
		#endregion
		#region Propriedades de acesso
		/// <summary>
		/// Unlike the ID of the other mapped classes, this ID carries the Column attribute rather
		/// than Key, though with the same true last argument.
		/// </summary>
		[Column("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("IDCONTEUDO", DbType.Int32, 0, false)]
		public Nullable<int> IDConteudo { get {return(_idConteudo);} set {_idConteudo= value;} }
		
		/// <summary>
		/// Posicao is a plain int, and nothing here keeps positions unique or positive.
		/// </summary>
		[Column("POSICAO", DbType.Int32, 0, false)]
		public Nullable<int> Posicao { get {return(_posicao);} set {_posicao= value;} }
		
		[Column("DATACADASTRO", DbType.DateTime, 0, false)]
		public Nullable<DateTime> DataCadastro { get {return(_dataCadastro);} set {_dataCadastro= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaDestaques : List<Destaques> {}
}

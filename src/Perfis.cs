/*
 * Maps a row of the Perfis table to a serializable object holding Nome, Descricao and an Ativado
 * flag, with ListaPerfis as its list type.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Perfis")]
	[Serializable]
	public class Perfis {
		#region Atributos internos
		private Nullable<int> _id;
		private string _nome;
		private string _descricao;
		private Nullable<bool> _ativado;			
		#endregion		
		#region Construtores
		public Perfis (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("NOME", DbType.String, 50, false)]
		public string Nome { get {return(_nome);} set {_nome= value;} }
		
		[Column("DESCRICAO", DbType.String, 250, false)]
		public string Descricao { get {return(_descricao);} set {_descricao= value;} }
		
		/// <summary>
		/// Ativado is Nullable&lt;bool&gt;, so a profile can be enabled, disabled or unset (null).
		/// </summary>
		[Column("ATIVADO", DbType.Boolean, 0, false)]
		public Nullable<bool> Ativado { get {return(_ativado);} set {_ativado= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaPerfis : List<Perfis> {}
}

/*
 * Maps a row of the Modulos table to a serializable object holding ids, Nome, EnderecoLogico,
 * Descricao and an Ativado flag, with ListaModulos as its list type. Unlike the other Column
 * mappings in these classes, two of them declare true as their last argument.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Modulos")]
	[Serializable]
	public class Modulos {
		#region Atributos internos
		private Nullable<int> _id;
		private Nullable<int> _idModuloPai;
		private Nullable<short> _idNivel;
		private string _nome;
		private string _enderecoLogico;
		private string _descricao;
		private Nullable<bool> _ativado;			
		#endregion		
		#region Construtores
		public Modulos (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		/// <summary>
		/// IDModuloPai and IDNivel declare true as the last argument, as the Key on ID does, while
		/// the other columns declare false.
		/// </summary>
		[Column("IDMODULOPAI", DbType.Int32, 0, true)]
		public Nullable<int> IDModuloPai { get {return(_idModuloPai);} set {_idModuloPai= value;} }
		
		/// <summary>
		/// IDNivel is a short, the same type as the ID of Niveis and the IDNivel of
		/// NNUsuarioModuloNivel.
		/// </summary>
		[Column("IDNIVEL", DbType.Int16, 0, true)]
		public Nullable<short> IDNivel { get {return(_idNivel);} set {_idNivel= value;} }
		
		[Column("NOME", DbType.String, 50, false)]
		public string Nome { get {return(_nome);} set {_nome= value;} }
		
		[Column("ENDERECOLOGICO", DbType.String, 100, false)]
		public string EnderecoLogico { get {return(_enderecoLogico);} set {_enderecoLogico= value;} }
		
		[Column("DESCRICAO", DbType.String, 250, false)]
		public string Descricao { get {return(_descricao);} set {_descricao= value;} }
		
		/// <summary>
		/// Ativado can be null as well as true or false.
		/// </summary>
		[Column("ATIVADO", DbType.Boolean, 0, false)]
		public Nullable<bool> Ativado { get {return(_ativado);} set {_ativado= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	[Serializable]
	public class ListaModulos : List<Modulos> {}
}

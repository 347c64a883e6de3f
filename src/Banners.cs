/*
 * Maps one row of the Banners table to a serializable object, with each column exposed as a
 * property whose attribute gives the column name, a DbType and a declared length. Value columns
 * are nullable, so a banner from the parameterless constructor holds null everywhere until set.
 * ListaBanners holds a set of such objects.
 */
using System;
using System.Collections.Generic;
using SA.ApplicationStandard.Data.Attributes;
using System.Data;

namespace TorveRex.ValueObject
{
	[TableAttribute("Banners")]
	[Serializable]
	public class Banners {
		#region Atributos internos
		/// <summary>
		/// ID is the only property mapped with Key; every other column uses Column with false as
		/// its last argument.
		/// </summary>
		private Nullable<int> _id;
		private Nullable<int> _idImagem;
		private Nullable<int> _posicao;
		private string _uRL;
		private string _target;
		private string _flashURL;
		/// <summary>
		/// FlashAltura and FlashLargura are plain ints with no range rule here, so zero or negative
		/// sizes are stored as given.
		/// </summary>
		private Nullable<int> _flashAltura;
		private Nullable<int> _flashLargura;
		private Nullable<DateTime> _dataCadastro;			
		#endregion		
		#region Construtores
		public Banners (){}
		#endregion
		#region Propriedades de acesso
		[Key("ID", DbType.Int32, 0, true)]
		public Nullable<int> ID { get {return(_id);} set {_id = value;} }
		
		[Column("IDIMAGEM", DbType.Int32, 0, false)]
		public Nullable<int> IDImagem { get {return(_idImagem);} set {_idImagem= value;} }
		
		[Column("POSICAO", DbType.Int32, 0, false)]
		public Nullable<int> Posicao { get {return(_posicao);} set {_posicao= value;} }
		
		/// <summary>
		/// The setter stores any string, null included, without checking the declared length of
		/// 100.
		/// </summary>
		[Column("URL", DbType.String, 100, false)]
		public string URL { get {return(_uRL);} set {_uRL= value;} }
		
		[Column("TARGET", DbType.String, 20, false)]
		public string Target { get {return(_target);} set {_target= value;} }
		
		[Column("FLASHURL", DbType.String, 100, false)]
		public string FlashURL { get {return(_flashURL);} set {_flashURL= value;} }
		
		[Column("FLASHALTURA", DbType.Int32, 0, false)]
		public Nullable<int> FlashAltura { get {return(_flashAltura);} set {_flashAltura= value;} }
		
		[Column("FLASHLARGURA", DbType.Int32, 0, false)]
		public Nullable<int> FlashLargura { get {return(_flashLargura);} set {_flashLargura= value;} }
		
		[Column("DATACADASTRO", DbType.DateTime, 0, false)]
		public Nullable<DateTime> DataCadastro { get {return(_dataCadastro);} set {_dataCadastro= value;} }
		#endregion
		#region Métodos
		#endregion
	}
	/// <summary>
	/// A named List&lt;Banners&gt; marked Serializable, so a whole list of banners can be
	/// serialized as one object.
	/// </summary>
	[Serializable]
	public class ListaBanners : List<Banners> {}
}

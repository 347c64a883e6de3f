using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela NEWSLETTERS do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("NEWSLETTERS")]
    public class Newsletters
    {
        #region Variaveis

        /// <summary>
        /// ID is mapped with the Key attribute, the only property of this class marked as key.
        /// </summary>
        private int? _id;
        /// <summary>
        /// Data stays null until assigned, rather than defaulting to DateTime.MinValue.
        /// </summary>
        private DateTime? _data;
        /// <summary>
        /// Texto is mapped with size int.MaxValue (2147483647). In practice the mapping
        /// sets no length limit on the text.
        /// </summary>
        private string _texto;

        #endregion
        #region Propriedades

        /// <summary>
        /// Chave primária da tabela de correspondência da classe
        /// </summary>
        [Key("ID", System.Data.DbType.Int32, 0, true)]
        public int? ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// campo DATA da tabela NEWSLETTERS, do tipo DATETIME (size: 0)
        /// </summary>
        [Column("DATA", System.Data.DbType.DateTime, 0, false)]
        public DateTime? Data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// campo TEXTO da tabela NEWSLETTERS, do tipo BLOB (size: 2147483647)
        /// </summary>
        [Column("TEXTO", System.Data.DbType.String, int.MaxValue, false)]
        public string Texto
        {
            get { return _texto; }
            set { _texto = value; }
        }

        #endregion
    }

    [Serializable]
    public class ListaNewsletters : List<Newsletters>
    {
    }
}

using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela ENQUETESRESPOSTAS do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("ENQUETESRESPOSTAS")]
    public class EnquetesRespostas
    {
        #region Variaveis

        /// <summary>
        /// Every field is nullable so an unassigned value stays distinct from zero or false. Null
        /// means the column was never loaded or set.
        /// </summary>
        private int? _id;
        /// <summary>
        /// This value refers to the ID column of ENQUETES, as the ForeingKey attribute on IDEnquete
        /// declares. Change both together if the key type changes.
        /// </summary>
        private int? _idEnquete;
        /// <summary>
        /// The Column attribute limits this to 100 characters. Longer answers do not fit the
        /// declared column size.
        /// </summary>
        private string _resposta;
        /// <summary>
        /// Ordem is a plain INT. Nothing here enforces uniqueness or a starting value among the
        /// answers of one poll.
        /// </summary>
        private int? _ordem;
        private int? _votos;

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
        /// campo IDENQUETE da tabela ENQUETESRESPOSTAS, do tipo INT (size: 0)
        /// </summary>
        [ForeingKey("ENQUETES", "ID", ForeingKeyOptions.None)]
        [Column("IDENQUETE", System.Data.DbType.Int32, 0, false)]
        public int? IDEnquete
        {
            get { return _idEnquete; }
            set { _idEnquete = value; }
        }
        /// <summary>
        /// campo RESPOSTA da tabela ENQUETESRESPOSTAS, do tipo VARCHAR (size: 100)
        /// </summary>
        [Column("RESPOSTA", System.Data.DbType.String, 100, false)]
        public string Resposta
        {
            get { return _resposta; }
            set { _resposta = value; }
        }
        /// <summary>
        /// campo ORDEM da tabela ENQUETESRESPOSTAS, do tipo INT (size: 0)
        /// </summary>
        [Column("ORDEM", System.Data.DbType.Int32, 0, false)]
        public int? Ordem
        {
            get { return _ordem; }
            set { _ordem = value; }
        }
        /// <summary>
        /// campo VOTOS da tabela ENQUETESRESPOSTAS, do tipo INT (size: 0)
        /// </summary>
        [Column("VOTOS", System.Data.DbType.Int32, 0, false)]
        public int? Votos
        {
            get { return _votos; }
            set { _votos = value; }
        }

        #endregion
    }

    /// <summary>
    /// The list is marked Serializable so collections of answers can be serialized along with the
    /// records they hold.
    /// </summary>
    [Serializable]
    public class ListaEnquetesRespostas : List<EnquetesRespostas>
    {
    }
}

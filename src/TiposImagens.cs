using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela TiposImagens do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("TiposImagens")]
    public class TiposImagens
    {
        #region Variaveis

        /// <summary>
        /// ID is a short to match the Int16 key. Imagens.IDTipoImagem uses the same type.
        /// </summary>
        private short? _id;
        /// <summary>
        /// Nome is limited to 50 characters and Descricao to 250.
        /// </summary>
        private string _nome;
        private string _descricao;
        /// <summary>
        /// Ativado maps to a TINYINT column as DbType.Boolean. Null means unset.
        /// </summary>
        private bool? _ativado;

        #endregion
        #region Propriedades

        /// <summary>
        /// Chave primária da tabela de correspondência da classe
        /// </summary>
        [Key("ID", System.Data.DbType.Int16, 0, true)]
        public short? ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// campo NOME da tabela TiposImagens, do tipo VARCHAR (size: 50)
        /// </summary>
        [Column("NOME", System.Data.DbType.String, 50, false)]
        public string Nome
        {
            get { return _nome; }
            set { _nome = value; }
        }
        /// <summary>
        /// campo DESCRICAO da tabela TiposImagens, do tipo VARCHAR (size: 250)
        /// </summary>
        [Column("DESCRICAO", System.Data.DbType.String, 250, false)]
        public string Descricao
        {
            get { return _descricao; }
            set { _descricao = value; }
        }
        /// <summary>
        /// campo ATIVADO da tabela TiposImagens, do tipo TINYINT (size: 0)
        /// </summary>
        [Column("ATIVADO", System.Data.DbType.Boolean, 0, false)]
        public bool? Ativado
        {
            get { return _ativado; }
            set { _ativado = value; }
        }

        #endregion
    }

    /// <summary>
    /// This is a plain List subclass with no members of its own, marked Serializable like the
    /// record type.
    /// </summary>
    [Serializable]
    public class ListaTiposImagens : List<TiposImagens>
    {
    }
}

using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela Imagens do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("Imagens")]
    public class Imagens
    {
        #region Variaveis

        /// <summary>
        /// ID is the Int32 key of the Imagens table.
        /// </summary>
        private int? _id;
        /// <summary>
        /// This is a short to match the Int16 ID of TiposImagens. No ForeingKey attribute is
        /// declared on it.
        /// </summary>
        private short? _idTipoImagem;
        private string _nome;
        /// <summary>
        /// Descricao allows up to 500 characters, longer than in the type tables.
        /// </summary>
        private string _descricao;
        /// <summary>
        /// The image bytes are held in full in memory. The mapping passes 35840 as the declared
        /// parameter size, while the summary names MEDIUMBLOB (16777215).
        /// </summary>
        private byte[] _imagem;
        /// <summary>
        /// DataCadastro stays null until assigned.
        /// </summary>
        private DateTime? _dataCadastro;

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
        /// campo IDTIPOIMAGEM da tabela Imagens, do tipo SMALLINT (size: 0)
        /// </summary>
        [Column("IDTIPOIMAGEM", System.Data.DbType.Int16, 0, false)]
        public short? IDTipoImagem
        {
            get { return _idTipoImagem; }
            set { _idTipoImagem = value; }
        }
        /// <summary>
        /// campo NOME da tabela Imagens, do tipo VARCHAR (size: 100)
        /// </summary>
        [Column("NOME", System.Data.DbType.String, 100, false)]
        public string Nome
        {
            get { return _nome; }
            set { _nome = value; }
        }
        /// <summary>
        /// campo DESCRICAO da tabela Imagens, do tipo VARCHAR (size: 500)
        /// </summary>
        [Column("DESCRICAO", System.Data.DbType.String, 500, false)]
        public string Descricao
        {
            get { return _descricao; }
            set { _descricao = value; }
        }
        /// <summary>
        /// campo IMAGEM da tabela Imagens, do tipo MEDIUMBLOB (size: 16777215)
        /// </summary>
        [Column("IMAGEM", System.Data.DbType.Binary, 35840, false)]
        public byte[] Imagem
        {
            get { return _imagem; }
            set { _imagem = value; }
        }
        /// <summary>
        /// campo DATACADASTRO da tabela Imagens, do tipo DATETIME (size: 0)
        /// </summary>
        [Column("DATACADASTRO", System.Data.DbType.DateTime, 0, false)]
        public DateTime? DataCadastro
        {
            get { return _dataCadastro; }
            set { _dataCadastro = value; }
        }

        #endregion
    }

    /// <summary>
    /// This is a plain List subclass, marked Serializable. Serializing it includes every image's
    /// byte array.
    /// </summary>
    [Serializable]
    public class ListaImagens : List<Imagens>
    {
    }
}

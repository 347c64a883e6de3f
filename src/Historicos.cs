using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela Historicos do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("Historicos")]
    public class Historicos
    {
        #region Variaveis

        /// <summary>
        /// ID is the only property marked with the Key attribute in this class.
        /// </summary>
        private int? _id;
        /// <summary>
        /// IDTabela is an INT, while IDCTabela next to it is a short text code. Both are mapped as
        /// independent columns with no foreign key declared.
        /// </summary>
        private int? _idTabela;
        /// <summary>
        /// The mapping limits this code to 3 characters, so longer values exceed the declared
        /// column size.
        /// </summary>
        private string _idcTabela;
        /// <summary>
        /// The mapping limits this code to a single character.
        /// </summary>
        private string _idcAcao;
        private int? _idUsuario;
        /// <summary>
        /// Ativado maps to a TINYINT column but is declared as DbType.Boolean. Null means no value
        /// was assigned.
        /// </summary>
        private bool? _ativado;
        /// <summary>
        /// Data stays null until assigned. Nothing in this class fills in the current time.
        /// </summary>
        private DateTime? _data;
        /// <summary>
        /// Descricao is mapped to 100 characters.
        /// </summary>
        private string _descricao;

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
        /// campo IDTABELA da tabela Historicos, do tipo INT (size: 0)
        /// </summary>
        [Column("IDTABELA", System.Data.DbType.Int32, 0, false)]
        public int? IDTabela
        {
            get { return _idTabela; }
            set { _idTabela = value; }
        }
        /// <summary>
        /// campo IDCTABELA da tabela Historicos, do tipo VARCHAR (size: 3)
        /// </summary>
        [Column("IDCTABELA", System.Data.DbType.String, 3, false)]
        public string IDCTabela
        {
            get { return _idcTabela; }
            set { _idcTabela = value; }
        }
        /// <summary>
        /// campo IDCACAO da tabela Historicos, do tipo VARCHAR (size: 1)
        /// </summary>
        [Column("IDCACAO", System.Data.DbType.String, 1, false)]
        public string IDCAcao
        {
            get { return _idcAcao; }
            set { _idcAcao = value; }
        }
        /// <summary>
        /// campo IDUSUARIO da tabela Historicos, do tipo INT (size: 0)
        /// </summary>
        [Column("IDUSUARIO", System.Data.DbType.Int32, 0, false)]
        public int? IDUsuario
        {
            get { return _idUsuario; }
            set { _idUsuario = value; }
        }
        /// <summary>
        /// campo ATIVADO da tabela Historicos, do tipo TINYINT (size: 0)
        /// </summary>
        [Column("ATIVADO", System.Data.DbType.Boolean, 0, false)]
        public bool? Ativado
        {
            get { return _ativado; }
            set { _ativado = value; }
        }
        /// <summary>
        /// campo DATA da tabela Historicos, do tipo DATETIME (size: 0)
        /// </summary>
        [Column("DATA", System.Data.DbType.DateTime, 0, false)]
        public DateTime? Data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// campo DESCRICAO da tabela Historicos, do tipo VARCHAR (size: 100)
        /// </summary>
        [Column("DESCRICAO", System.Data.DbType.String, 100, false)]
        public string Descricao
        {
            get { return _descricao; }
            set { _descricao = value; }
        }

        #endregion
    }

    [Serializable]
    public class ListaHistoricos : List<Historicos>
    {
    }
}

using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela CLIENTES do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("CLIENTES")]
    public class Clientes
    {
        #region Variaveis

        /// <summary>
        /// ID is the key column mapped as Int32.
        /// </summary>
        private int? _id;
        /// <summary>
        /// The short type matches the SMALLINT column. The ForeingKey attribute ties this value to
        /// the ID column of TIPOSCLIENTES, so the types must stay compatible.
        /// </summary>
        private short? _idTipoCliente;
        private string _nome;
        /// <summary>
        /// Email is mapped to 100 characters. This class applies no format check.
        /// </summary>
        private string _email;
        /// <summary>
        /// Telefone is limited to 25 characters and is held as text, so formatting characters are
        /// kept as given.
        /// </summary>
        private string _telefone;
        /// <summary>
        /// NumeroIdentificacao is text of up to 20 characters, so leading zeros are preserved.
        /// </summary>
        private string _numeroIdentificacao;
        /// <summary>
        /// Status is a code of up to 3 characters and Sexo a single character.
        /// </summary>
        private string _status;
        private string _sexo;
        /// <summary>
        /// The mapping limits Senha to 15 characters. The class stores whatever string it is given.
        /// </summary>
        private string _senha;
        /// <summary>
        /// Ativado maps to a TINYINT column as DbType.Boolean. Null means unset, not false.
        /// </summary>
        private bool? _ativado;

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
        /// campo IDTIPOCLIENTE da tabela CLIENTES, do tipo SMALLINT (size: 0)
        /// </summary>
        [Column("IDTIPOCLIENTE", System.Data.DbType.Int16, 0, false)]
        [ForeingKey("TIPOSCLIENTES", "ID", ForeingKeyOptions.None)]
        public short? IDTipoCliente
        {
            get { return _idTipoCliente; }
            set { _idTipoCliente = value; }
        }
        /// <summary>
        /// campo NOME da tabela CLIENTES, do tipo VARCHAR (size: 100)
        /// </summary>
        [Column("NOME", System.Data.DbType.String, 100, false)]
        public string Nome
        {
            get { return _nome; }
            set { _nome = value; }
        }
        /// <summary>
        /// campo EMAIL da tabela CLIENTES, do tipo VARCHAR (size: 100)
        /// </summary>
        [Column("EMAIL", System.Data.DbType.String, 100, false)]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        /// <summary>
        /// campo TELEFONE da tabela CLIENTES, do tipo VARCHAR (size: 25)
        /// </summary>
        [Column("TELEFONE", System.Data.DbType.String, 25, false)]
        public string Telefone
        {
            get { return _telefone; }
            set { _telefone = value; }
        }
        /// <summary>
        /// campo NUMEROIDENTIFICACAO da tabela CLIENTES, do tipo VARCHAR (size: 20)
        /// </summary>
        [Column("NUMEROIDENTIFICACAO", System.Data.DbType.String, 20, false)]
        public string NumeroIdentificacao
        {
            get { return _numeroIdentificacao; }
            set { _numeroIdentificacao = value; }
        }
        /// <summary>
        /// campo STATUS da tabela CLIENTES, do tipo VARCHAR (size: 3)
        /// </summary>
        [Column("STATUS", System.Data.DbType.String, 3, false)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// campo SEXO da tabela CLIENTES, do tipo VARCHAR (size: 1)
        /// </summary>
        [Column("SEXO", System.Data.DbType.String, 1, false)]
        public string Sexo
        {
            get { return _sexo; }
            set { _sexo = value; }
        }
        /// <summary>
        /// campo SENHA da tabela CLIENTES, do tipo VARCHAR (size: 15)
        /// </summary>
        [Column("SENHA", System.Data.DbType.String, 15, false)]
        public string Senha
        {
            get { return _senha; }
            set { _senha = value; }
        }
        /// <summary>
        /// campo ATIVADO da tabela CLIENTES, do tipo TINYINT (size: 0)
        /// </summary>
        [Column("ATIVADO", System.Data.DbType.Boolean, 0, false)]
        public bool? Ativado
        {
            get { return _ativado; }
            set { _ativado = value; }
        }

        #endregion
    }

    [Serializable]
    public class ListaClientes : List<Clientes>
    {
    }
}

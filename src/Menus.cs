using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela Menus do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("Menus")]
    public class Menus
    {
        #region Variaveis

        /// <summary>
        /// ID is the Int32 key of the Menus table.
        /// </summary>
        private int? _id;
        /// <summary>
        /// IDMENU is an INT column separate from the ID key. No foreign key attribute is declared
        /// on it.
        /// </summary>
        private int? _idMenu;
        /// <summary>
        /// This is a short, matching the Int16 ID of TiposPosicoes. IDTipoMenu is also a short.
        /// </summary>
        private short? _idTipoPosicao;
        private short? _idTipoMenu;
        /// <summary>
        /// Nome and URL are each limited to 100 characters by their Column attributes.
        /// </summary>
        private string _nome;
        private string _uRL;
        /// <summary>
        /// Target is free text of up to 20 characters. This class does not check its value.
        /// </summary>
        private string _target;
        /// <summary>
        /// Ativado maps to a TINYINT column as DbType.Boolean. Null means unset.
        /// </summary>
        private bool? _ativado;
        /// <summary>
        /// Ordem is a plain INT. This class enforces no uniqueness or range on it.
        /// </summary>
        private int? _ordem;
        /// <summary>
        /// DataCadastro stays null until assigned. Nothing here sets it to the current time.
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
        /// campo IDMENU da tabela Menus, do tipo INT (size: 0)
        /// </summary>
        [Column("IDMENU", System.Data.DbType.Int32, 0, false)]
        public int? IDMenu
        {
            get { return _idMenu; }
            set { _idMenu = value; }
        }
        /// <summary>
        /// campo IDTIPOPOSICAO da tabela Menus, do tipo SMALLINT (size: 0)
        /// </summary>
        [Column("IDTIPOPOSICAO", System.Data.DbType.Int16, 0, false)]
        public short? IDTipoPosicao
        {
            get { return _idTipoPosicao; }
            set { _idTipoPosicao = value; }
        }
        /// <summary>
        /// campo IDTIPOMENU da tabela Menus, do tipo SMALLINT (size: 0)
        /// </summary>
        [Column("IDTIPOMENU", System.Data.DbType.Int16, 0, false)]
        public short? IDTipoMenu
        {
            get { return _idTipoMenu; }
            set { _idTipoMenu = value; }
        }
        /// <summary>
        /// campo NOME da tabela Menus, do tipo VARCHAR (size: 100)
        /// </summary>
        [Column("NOME", System.Data.DbType.String, 100, false)]
        public string Nome
        {
            get { return _nome; }
            set { _nome = value; }
        }
        /// <summary>
        /// campo URL da tabela Menus, do tipo VARCHAR (size: 100)
        /// </summary>
        [Column("URL", System.Data.DbType.String, 100, false)]
        public string URL
        {
            get { return _uRL; }
            set { _uRL = value; }
        }
        /// <summary>
        /// campo TARGET da tabela Menus, do tipo VARCHAR (size: 20)
        /// </summary>
        [Column("TARGET", System.Data.DbType.String, 20, false)]
        public string Target
        {
            get { return _target; }
            set { _target = value; }
        }
        /// <summary>
        /// campo ATIVADO da tabela Menus, do tipo TINYINT (size: 0)
        /// </summary>
        [Column("ATIVADO", System.Data.DbType.Boolean, 0, false)]
        public bool? Ativado
        {
            get { return _ativado; }
            set { _ativado = value; }
        }
        /// <summary>
        /// campo ORDEM da tabela Menus, do tipo INT (size: 0)
        /// </summary>
        [Column("ORDEM", System.Data.DbType.Int32, 0, false)]
        public int? Ordem
        {
            get { return _ordem; }
            set { _ordem = value; }
        }
        /// <summary>
        /// campo DATACADASTRO da tabela Menus, do tipo DATETIME (size: 0)
        /// </summary>
        [Column("DATACADASTRO", System.Data.DbType.DateTime, 0, false)]
        public DateTime? DataCadastro
        {
            get { return _dataCadastro; }
            set { _dataCadastro = value; }
        }

        #endregion
    }

    [Serializable]
    public class ListaMenus : List<Menus>
    {
    }
}

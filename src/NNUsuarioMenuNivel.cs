using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela NNUsuarioMenuNivel do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("NNUsuarioMenuNivel")]
    public class NNUsuarioMenuNivel
    {
        #region Variaveis

        /// <summary>
        /// Like NNPerfilModuloNivel, this class has no Key attribute. The user, menu and level
        /// values together describe one row.
        /// </summary>
        private int? _idUsuario;
        private int? _idMenu;
        /// <summary>
        /// The level is a short so it matches the SMALLINT column mapped as Int16. It must stay in
        /// step with IDNivel in NNPerfilModuloNivel.
        /// </summary>
        private short? _idNivel;

        #endregion
        #region Propriedades

        /// <summary>
        /// campo IDUSUARIO da tabela NNUsuarioMenuNivel, do tipo INT (size: 0)
        /// </summary>
        [Column("IDUSUARIO", System.Data.DbType.Int32, 0, false)]
        public int? IDUsuario
        {
            get { return _idUsuario; }
            set { _idUsuario = value; }
        }
        /// <summary>
        /// campo IDMENU da tabela NNUsuarioMenuNivel, do tipo INT (size: 0)
        /// </summary>
        [Column("IDMENU", System.Data.DbType.Int32, 0, false)]
        public int? IDMenu
        {
            get { return _idMenu; }
            set { _idMenu = value; }
        }
        /// <summary>
        /// campo IDNIVEL da tabela NNUsuarioMenuNivel, do tipo SMALLINT (size: 0)
        /// </summary>
        [Column("IDNIVEL", System.Data.DbType.Int16, 0, false)]
        public short? IDNivel
        {
            get { return _idNivel; }
            set { _idNivel = value; }
        }

        #endregion
    }

    /// <summary>
    /// This is a plain List subclass with no members of its own, marked Serializable like the
    /// record type.
    /// </summary>
    [Serializable]
    public class ListaNNUsuarioMenuNivel : List<NNUsuarioMenuNivel>
    {
    }
}

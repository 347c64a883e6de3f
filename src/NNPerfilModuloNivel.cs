using System;
using System.Collections.Generic;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject
{
    /// <summary>
    /// Classe de correspondência com a tabela NNPerfilModuloNivel do Banco de Dados
    /// </summary>
    [Serializable]
    [Table("NNPerfilModuloNivel")]
    public class NNPerfilModuloNivel
    {
        #region Variaveis

        /// <summary>
        /// No property in this class carries a Key attribute. A row can only be told apart by its
        /// IDPERFIL, IDMODULO and IDNIVEL values.
        /// </summary>
        private int? _idPerfil;
        private int? _idModulo;
        /// <summary>
        /// The level is a short so it matches the SMALLINT column mapped as Int16. Values must fit
        /// -32768..32767.
        /// </summary>
        private short? _idNivel;

        #endregion
        #region Propriedades

        /// <summary>
        /// campo IDPERFIL da tabela NNPerfilModuloNivel, do tipo INT (size: 0)
        /// </summary>
        [Column("IDPERFIL", System.Data.DbType.Int32, 0, false)]
        public int? IDPerfil
        {
            get { return _idPerfil; }
            set { _idPerfil = value; }
        }
        /// <summary>
        /// campo IDMODULO da tabela NNPerfilModuloNivel, do tipo INT (size: 0)
        /// </summary>
        [Column("IDMODULO", System.Data.DbType.Int32, 0, false)]
        public int? IDModulo
        {
            get { return _idModulo; }
            set { _idModulo = value; }
        }
        /// <summary>
        /// campo IDNIVEL da tabela NNPerfilModuloNivel, do tipo SMALLINT (size: 0)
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
    public class ListaNNPerfilModuloNivel : List<NNPerfilModuloNivel>
    {
    }
}

// Stand-in for the SA.ApplicationStandard data framework: keeps the table name given to a record class.
using System;

namespace SA.ApplicationStandard.Data.Attributes
{
    /// <summary>
    /// Nome da tabela do Banco de Dados com que a classe se corresponde
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class TableAttribute : Attribute
    {
        #region Variaveis

        private readonly string _name;

        #endregion
        #region Construtores

        public TableAttribute(string name)
        {
            _name = name;
        }

        #endregion
        #region Propriedades

        /// <summary>
        /// Nome da tabela
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        #endregion
    }
}

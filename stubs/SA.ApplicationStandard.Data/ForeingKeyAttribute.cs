// Stand-in for the SA.ApplicationStandard data framework: keeps the table and column a property refers to.
using System;

namespace SA.ApplicationStandard.Data.Attributes
{
    /// <summary>
    /// Opções da chave estrangeira
    /// </summary>
    public enum ForeingKeyOptions
    {
        None
    }

    /// <summary>
    /// Chave estrangeira: o campo da outra tabela a que a propriedade se refere
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ForeingKeyAttribute : Attribute
    {
        #region Variaveis

        private readonly string _table;
        private readonly string _column;
        private readonly ForeingKeyOptions _options;

        #endregion
        #region Construtores

        public ForeingKeyAttribute(string table, string column, ForeingKeyOptions options)
        {
            _table = table;
            _column = column;
            _options = options;
        }

        #endregion
        #region Propriedades

        /// <summary>
        /// Tabela referida
        /// </summary>
        public string Table
        {
            get { return _table; }
        }
        /// <summary>
        /// Campo referido
        /// </summary>
        public string Column
        {
            get { return _column; }
        }
        /// <summary>
        /// Opções da chave estrangeira
        /// </summary>
        public ForeingKeyOptions Options
        {
            get { return _options; }
        }

        #endregion
    }
}

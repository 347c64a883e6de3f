// Stand-in for the SA.ApplicationStandard data framework: marks the column that is the table's key.
using System;
using System.Data;

namespace SA.ApplicationStandard.Data.Attributes
{
    /// <summary>
    /// Chave primária da tabela; é também um campo, com os mesmos argumentos de ColumnAttribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class KeyAttribute : ColumnAttribute
    {
        #region Construtores

        public KeyAttribute(string name, DbType type, int size, bool isNullable)
            : base(name, type, size, isNullable)
        {
        }

        #endregion
    }
}

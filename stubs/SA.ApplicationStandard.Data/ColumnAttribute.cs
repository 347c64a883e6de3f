// Stand-in for the SA.ApplicationStandard data framework: keeps the column mapping given to a property.
using System;
using System.Data;

namespace SA.ApplicationStandard.Data.Attributes
{
    /// <summary>
    /// Campo da tabela com que a propriedade se corresponde: nome, tipo, tamanho e se aceita nulo
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ColumnAttribute : Attribute
    {
        #region Variaveis

        private readonly string _name;
        private readonly DbType _dbType;
        private readonly int _size;
        /// <summary>
        /// True on every key and on the columns whose value may be null, such as
        /// Modulos.IDModuloPai.
        /// </summary>
        private readonly bool _isNullable;

        #endregion
        #region Construtores

        public ColumnAttribute(string name, DbType type, int size, bool isNullable)
        {
            _name = name;
            _dbType = type;
            _size = size;
            _isNullable = isNullable;
        }

        #endregion
        #region Propriedades

        /// <summary>
        /// Nome do campo
        /// </summary>
        public string Name
        {
            get { return _name; }
        }
        /// <summary>
        /// Tipo do campo
        /// </summary>
        public DbType DbType
        {
            get { return _dbType; }
        }
        /// <summary>
        /// Tamanho do campo (0 quando o tipo não tem tamanho)
        /// </summary>
        public int Size
        {
            get { return _size; }
        }
        /// <summary>
        /// Indica se o campo aceita nulo
        /// </summary>
        public bool IsNullable
        {
            get { return _isNullable; }
        }

        #endregion
    }
}

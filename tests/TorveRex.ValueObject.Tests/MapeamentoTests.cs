/*
 * Checks by reflection the mapping that the record classes declare. One test pins the table, key,
 * column and foreign key of Clientes. The other goes through every public record class and
 * requires a table, a Column on each property, and a property type that matches the column's
 * DbType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

using SA.ApplicationStandard.Data.Attributes;
using TorveRex.ValueObject;
using Xunit;

namespace TorveRex.ValueObject.Tests
{
    /// <summary>
    /// Lê o mapeamento das classes por reflexão, como a camada de dados o lê
    /// </summary>
    public class MapeamentoTests
    {
        #region Variaveis

        /// <summary>
        /// O tipo da propriedade que cada DbType usado pelas classes exige
        /// </summary>
        private static readonly Dictionary<DbType, Type> _tiposPorDbType = new Dictionary<DbType, Type>
        {
            { DbType.Int32, typeof(int?) },
            { DbType.Int16, typeof(short?) },
            { DbType.String, typeof(string) },
            { DbType.Boolean, typeof(bool?) },
            { DbType.DateTime, typeof(DateTime?) },
            { DbType.Binary, typeof(byte[]) },
        };

        #endregion
        #region Testes

        [Fact]
        public void Clientes_MapeiaTabelaChaveCamposEChaveEstrangeira()
        {
            Type tipo = typeof(Clientes);
            Assert.Equal("CLIENTES", tipo.GetCustomAttribute<TableAttribute>().Name);

            ColumnAttribute id = tipo.GetProperty("ID").GetCustomAttribute<ColumnAttribute>();
            // GetCustomAttribute<ColumnAttribute> also returns derived attributes, so this asserts
            // that the ID column is declared with KeyAttribute.
            Assert.IsType<KeyAttribute>(id);
            Assert.Equal("ID", id.Name);
            Assert.Equal(DbType.Int32, id.DbType);

            ColumnAttribute senha = tipo.GetProperty("Senha").GetCustomAttribute<ColumnAttribute>();
            Assert.Equal("SENHA", senha.Name);
            Assert.Equal(DbType.String, senha.DbType);
            Assert.Equal(15, senha.Size);

            ForeingKeyAttribute fk = tipo.GetProperty("IDTipoCliente").GetCustomAttribute<ForeingKeyAttribute>();
            Assert.Equal("TIPOSCLIENTES", fk.Table);
            Assert.Equal("ID", fk.Column);
        }

        [Fact]
        public void TodaClasse_TemTabelaECadaPropriedadeUmCampoDoTipoCerto()
        {
            // Public types in the namespace whose names start with Lista are left out; the rest
            // are taken as record classes.
            List<Type> classes = typeof(Clientes).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.Namespace == "TorveRex.ValueObject" && !t.Name.StartsWith("Lista"))
                .ToList();
            // The count is pinned, so adding or removing a record class fails here until the
            // number is updated.
            Assert.Equal(26, classes.Count);

            foreach (Type classe in classes)
            {
                Assert.True(classe.GetCustomAttribute<TableAttribute>() != null, classe.Name + " sem Table");
                // Every public property must have a Column, so a record class cannot carry an
                // unmapped public property.
                foreach (PropertyInfo propriedade in classe.GetProperties())
                {
                    ColumnAttribute campo = propriedade.GetCustomAttribute<ColumnAttribute>();
                    Assert.True(campo != null, classe.Name + "." + propriedade.Name + " sem Column");
                    // A DbType missing from the dictionary makes the indexer throw and fails the
                    // test; the types must match exactly, so an Int32 column needs int?, not int.
                    Assert.True(_tiposPorDbType[campo.DbType] == propriedade.PropertyType,
                        classe.Name + "." + propriedade.Name + ": " + campo.DbType + " com " + propriedade.PropertyType);
                }
            }
        }

        #endregion
    }
}

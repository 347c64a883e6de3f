/*
 * Looks up a record class by the name in its first argument, fills its mapped properties from
 * COLUMN=text arguments, and prints the table name and each column's mapping and value. It returns
 * 1 when the class or a column is not found and 0 otherwise. The property list is built once and
 * is used both to assign values and to print them.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

using SA.ApplicationStandard.Data.Attributes;

namespace TorveRex.ValueObject.Example
{
    /// <summary>
    /// Preenche um registro com COLUNA=texto e lê o seu mapeamento de volta, como a camada de dados
    /// </summary>
    public class Program
    {
        #region Métodos

        public static int Main(string[] args)
        {
            string nome = args.Length > 0 ? args[0] : "";
            // With no arguments the name is empty, the lookup finds no type, and the run ends at
            // the check below with exit code 1.
            Type tipo = typeof(Clientes).Assembly.GetType("TorveRex.ValueObject." + nome);
            TableAttribute tabela = tipo == null ? null : tipo.GetCustomAttribute<TableAttribute>();
            if (tabela == null)
            {
                Console.WriteLine("No record class " + nome + " in TorveRex.ValueObject");
                return 1;
            }
            object registro = Activator.CreateInstance(tipo);
            // IsDefined also matches KeyAttribute, which derives from ColumnAttribute, so key
            // columns are included; sorting by metadata token keeps declaration order.
            PropertyInfo[] propriedades = tipo.GetProperties().Where(p => p.IsDefined(typeof(ColumnAttribute))).OrderBy(p => p.MetadataToken).ToArray();

            // The split happens only at the first '=', so X=a=b gives the value a=b, and an
            // argument without '=' yields a single part.
            foreach (string[] par in args.Skip(1).Select(a => a.Split('=', 2)))
            {
                PropertyInfo propriedade = propriedades.FirstOrDefault(p => p.GetCustomAttribute<ColumnAttribute>().Name.Equals(par[0], StringComparison.OrdinalIgnoreCase));
                if (propriedade == null || par.Length < 2)
                {
                    Console.WriteLine(tabela.Name + " has no column " + par[0]);
                    return 1;
                }
                Type destino = Nullable.GetUnderlyingType(propriedade.PropertyType) ?? propriedade.PropertyType;
                // byte[] columns take Base64 text; other columns are converted with the invariant
                // culture, so numbers and dates are read the same on any machine.
                propriedade.SetValue(registro, destino == typeof(byte[]) ? Convert.FromBase64String(par[1]) : Convert.ChangeType(par[1], destino, CultureInfo.InvariantCulture));
            }

            Console.WriteLine(tabela.Name);
            foreach (PropertyInfo propriedade in propriedades)
            {
                ColumnAttribute campo = propriedade.GetCustomAttribute<ColumnAttribute>();
                ForeingKeyAttribute fk = propriedade.GetCustomAttribute<ForeingKeyAttribute>();
                object valor = propriedade.GetValue(registro);
                // A null value prints as empty text after the '='.
                Console.WriteLine("  {0} {1}({2}){3}{4} = {5}", campo.Name, campo.DbType, campo.Size,
                    campo is KeyAttribute ? " key" : "", fk == null ? "" : " -> " + fk.Table + "." + fk.Column,
                    valor is byte[] bytes ? Convert.ToBase64String(bytes) : Convert.ToString(valor, CultureInfo.InvariantCulture));
            }
            return 0;
        }

        #endregion
    }
}

/*
 * Round-trips a ListaImagens through DataContractSerializer in memory and checks that a filled
 * record returns with the same values and an empty one with every property null.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

using TorveRex.ValueObject;
using Xunit;

namespace TorveRex.ValueObject.Tests
{
    /// <summary>
    /// Registros e listas passam pelo serializador do runtime e voltam iguais
    /// </summary>
    public class SerializacaoTests
    {
        #region Testes

        [Fact]
        public void ListaImagens_VoltaComOsMesmosValoresEOsNaoDefinidosNulos()
        {
            ListaImagens lista = new ListaImagens();
            lista.Add(new Imagens
            {
                ID = 7,
                IDTipoImagem = 2,
                Nome = "logo",
                Descricao = "Logotipo",
                Imagem = new byte[] { 1, 2, 3 },
                DataCadastro = new DateTime(2026, 12, 13, 10, 30, 0),
            });
            // The record with nothing set checks that unset properties come back as null, not as
            // defaults.
            lista.Add(new Imagens());

            DataContractSerializer serializador = new DataContractSerializer(typeof(ListaImagens));
            MemoryStream fluxo = new MemoryStream();
            serializador.WriteObject(fluxo, lista);
            // Rewind after writing; otherwise reading starts at the end of the stream.
            fluxo.Position = 0;
            ListaImagens lida = (ListaImagens)serializador.ReadObject(fluxo);

            Assert.Equal(2, lida.Count);
            Assert.Equal(7, lida[0].ID);
            // The cast makes the expected value a short, so Assert.Equal compares it with the
            // IDTipoImagem value as the same type.
            Assert.Equal((short)2, lida[0].IDTipoImagem);
            Assert.Equal("logo", lida[0].Nome);
            Assert.Equal("Logotipo", lida[0].Descricao);
            // Arrays are compared element by element, not by reference, since the read copy is a
            // new array.
            Assert.Equal(new byte[] { 1, 2, 3 }, lida[0].Imagem);
            Assert.Equal(new DateTime(2026, 12, 13, 10, 30, 0), lida[0].DataCadastro);

            Assert.Null(lida[1].ID);
            Assert.Null(lida[1].IDTipoImagem);
            Assert.Null(lida[1].Nome);
            Assert.Null(lida[1].Descricao);
            Assert.Null(lida[1].Imagem);
            Assert.Null(lida[1].DataCadastro);
        }

        #endregion
    }
}

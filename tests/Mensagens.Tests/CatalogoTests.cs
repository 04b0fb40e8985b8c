/*
 * Checks the generated message classes against their resources: every public static string
 * property must have a matching key in the invariant resource set, sample texts must match their
 * expected wording, and a culture without translation must fall back to the neutral text. The
 * culture test changes a static setting shared by the class, so it restores it afterwards.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace Mensagens.Tests
{
    public class CatalogoTests
    {
        [Theory]
        [InlineData(typeof(MensagemErro))]
        [InlineData(typeof(MensagemInformacao))]
        [InlineData(typeof(MensagemTitulo))]
        [InlineData(typeof(MensagemAlerta))]
        [InlineData(typeof(MensagemConfirmacao))]
        [InlineData(typeof(MensagemDefeito))]
        [InlineData(typeof(MensagemRestricao))]
        public void CadaPropriedadeTemSuaEntradaNoResx(Type classe)
        {
            var propriedades = classe.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            var gerenciador = (ResourceManager)classe.GetProperty("ResourceManager").GetValue(null);
            // Both flags are true, so the neutral resources are loaded if needed and parent
            // cultures are consulted.
            var chaves = gerenciador.GetResourceSet(CultureInfo.InvariantCulture, true, true)
                .Cast<DictionaryEntry>().Select(e => (string)e.Key);

            // Ordinal sorting of both lists means any missing, extra or renamed key fails the
            // test, whatever the declaration order.
            Assert.Equal(chaves.OrderBy(c => c, StringComparer.Ordinal),
                propriedades.Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal));
            Assert.All(propriedades, p => Assert.NotNull(p.GetValue(null)));
        }

        [Fact]
        public void TextosSaoOsDosComentarios()
        {
            Assert.Equal("Arquivo não encontrado.", MensagemErro.ArquivoNaoEncontrado);
            // Placeholder 0 receives "12" and placeholder 1 receives "tempo esgotado".
            Assert.Equal("Processamento do Lote Identificador: 12 com retorno do serviço com mensagem de erro. Mensagem de erro: tempo esgotado",
                string.Format(MensagemInformacao.Mensagem1LoteComFalha, "12", "tempo esgotado"));
        }

        [Fact]
        public void CulturaSemTraducaoVoltaAoTextoNeutro()
        {
            MensagemErro.Culture = new CultureInfo("en-US");
            try
            {
                Assert.Equal("Arquivo não encontrado.", MensagemErro.ArquivoNaoEncontrado);
            }
            finally
            {
                // Reset in finally so the culture set above does not leak into other tests even
                // when the assertion fails.
                MensagemErro.Culture = null;
            }
        }
    }
}

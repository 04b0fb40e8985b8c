// Exemplo: imprime o texto de Mensagens.<Classe>.<Chave>, formatado com os argumentos seguintes.
// Uso: dotnet run --project exemplo -- <Classe> <Chave> [argumentos...]
using System;
using System.Linq;
using System.Reflection;

var classe = args.Length > 0 ? typeof(Mensagens.MensagemErro).Assembly.GetType("Mensagens." + args[0]) : null;
var propriedade = args.Length > 1 ? classe?.GetProperty(args[1], BindingFlags.Public | BindingFlags.Static) : null;
// Null covers missing arguments, an unknown class and an unknown property; non-string properties
// such as ResourceManager are rejected too.
if (propriedade?.PropertyType != typeof(string))
{
    Console.WriteLine($"Mensagem não encontrada: {string.Join(".", args.Take(2))}");
    return 1;
}
var texto = (string)propriedade.GetValue(null);
try
{
    // Without extra arguments the text prints unformatted, placeholders included.
    Console.WriteLine(args.Length > 2 ? string.Format(texto, args.Skip(2).ToArray<object>()) : texto);
}
catch (FormatException)
{
    Console.WriteLine($"Argumentos insuficientes para a mensagem {args[0]}.{args[1]}: {texto}");
    return 1;
}
return 0;

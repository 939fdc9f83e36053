using System;
using GNU.Gettext;

namespace Actualizador.Example
{
	// Prints each catalog's translation of the English text given, or the text itself where the
	// catalog lacks it, as the updater shows it.
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length != 1) {
				Console.Error.WriteLine("usage: mono Example.exe ENGLISH_TEXT");
				return 2;
			}
			GettextResourceSet[] catalogs = {
				new Actualizador_ca(), new Actualizador_de(), new Actualizador_fr(),
				new Actualizador_it(), new Actualizador_nl(), new Actualizador_pt(),
			};
			foreach (GettextResourceSet catalog in catalogs)
				Console.WriteLine(catalog.GetType().Name + ": " + (catalog.GetString(args[0]) ?? args[0]));
			return 0;
		}
	}
}

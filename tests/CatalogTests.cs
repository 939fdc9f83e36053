/*
 * Checks that each of the six catalogs translates the cancel label and the closing prompt into its
 * expected wording through GetString, which fills the catalog's table before looking up. It also
 * checks that a text the catalog lacks yields null, and that no catalog has plural forms.
 */
using GNU.Gettext;
using Xunit;

namespace Actualizador.Tests
{
	public class CatalogTests
	{
		/// <summary>
		/// The expected translations keep this prompt's leading newline and blank line.
		/// </summary>
		const string Closing = "\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to continue?";

		/// <summary>
		/// Being expression-bodied, this builds new catalogs each time xUnit reads it, so no case
		/// shares a catalog with another.
		/// </summary>
		public static TheoryData<GettextResourceSet, string, string> Catalogs => new TheoryData<GettextResourceSet, string, string>
		{
			{ new Actualizador_ca(), "Cancel · lar", "\nMelrotorSign va a tancar per ser actualitzat.\n\nVoleu continuar?" },
			{ new Actualizador_de(), "Annullieren", "\nIhre MelrotorSign wird geschlossen und aktualisiert werden.\n\nMöchten Sie den Vorgang fortsetzen?" },
			{ new Actualizador_fr(), "Annuler", "\nMelrotorSign sera fermé à ce jour.\n\nContinuer?" },
			{ new Actualizador_it(), "Annullare", "\nMelrotorSign sarà chiuso fino ad oggi.\n\nContinuare?" },
			{ new Actualizador_nl(), "Annuleren", "\nMelrotorSign zal worden gesloten en bijgewerkt.\n\nWilt u doorgaan?" },
			{ new Actualizador_pt(), "Cancelar", "\nSeu MelrotorSign vai ser fechado e atualizado.\n\nVocê quer continuar?" },
		};

		// The second lookup on the same catalog would throw if its table were filled again.
		[Theory]
		[MemberData(nameof(Catalogs))]
		public void TranslatesTheEnglishText(GettextResourceSet catalog, string cancel, string closing)
		{
			Assert.Equal(cancel, catalog.GetString("Cancel"));
			Assert.Equal(closing, catalog.GetString(Closing));
		}

		[Fact]
		public void AnswersNullForAMissingTextAndHasNoPluralForms()
		{
			// The trailing period makes this a different key from "Cancel", and ResourceSet
			// matches keys exactly, so the lookup misses.
			Assert.Null(new Actualizador_fr().GetString("Cancel."));
			Assert.Empty(Actualizador_ca.GetMsgidPluralTable());
			Assert.Empty(Actualizador_de.GetMsgidPluralTable());
			Assert.Empty(Actualizador_fr.GetMsgidPluralTable());
			Assert.Empty(Actualizador_it.GetMsgidPluralTable());
			Assert.Empty(Actualizador_nl.GetMsgidPluralTable());
			Assert.Empty(Actualizador_pt.GetMsgidPluralTable());
		}
	}
}

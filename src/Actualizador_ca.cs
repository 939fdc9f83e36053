/*
 * Maps fixed English message strings about an update and install process to their Catalan
 * translations, for the GNU Gettext resource set this class derives from. ReadResources fills the
 * inherited Table once, guarded by TableInitialized and a lock. GetMsgidPluralTable reports no
 * plural entries.
 */
namespace Actualizador
{
	public class Actualizador_ca : global::GNU.Gettext.GettextResourceSet {
		public Actualizador_ca() {
		}

		/// <summary>
		/// Keys are the exact English msgids and values the translations, so a lookup matches only
		/// if the caller's string is identical, including newlines and trailing punctuation.
		/// </summary>
		protected override void ReadResources () {
			if (!TableInitialized) {
				// The flag is checked again inside the lock so that two threads arriving together
				// fill the table once; a second pass would throw, because Hashtable.Add rejects
				// duplicate keys.
				lock (this) {
					if (!TableInitialized) {
						// Keeps a table the base class may already hold, adding entries to it
						// instead of replacing it.
						if (Table == null) {
							Table = new System.Collections.Hashtable();
						}
						Table.Add("\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to contin"+
								"ue?", "\nMelrotorSign va a tancar per ser actualitzat.\n\nVoleu continuar?");
						Table.Add("An error happened during install process. Try again later.", "No s\'ha pogut en la instal · lació. Intenteu-ho de nou més endavant.");
						Table.Add("An error happened during the copy of install file. Try again later", "No s\'ha pogut copiant l\'arxiu d\'instal · lació. Intenteu-ho de nou més endavant");
						Table.Add("An error happened during update process. Can\'t complete the update process Try a"+
								"gain later.", "No s\'ha pogut en la descàrrega. No es procedirà a completar l\'actualització. In" +
    "tentelo-ho més tard.");
						// This key and the next differ only by the final period, so they are
						// distinct keys and both wordings find a translation.
						Table.Add("An error happened during update process. Try again later", "No s\'ha pogut al procés d\'actualització. Intenteu-ho de nou més endavant");
						Table.Add("An error happened during update process. Try again later.", "No s\'ha pogut al procés d\'actualització. Intenteu-ho de nou més endavant");
						Table.Add("An error happened launching install process. Try again later.", "No s\'ha pogut llançar la instal · lació. Intenteu-ho de nou més endavant");
						Table.Add("Cancel", "Cancel · lar");
						Table.Add("Close MelrotorSign and try again.", "Tancament MelrotorSign i torni a intentar l\'operació.");
						Table.Add("Completed Download. Checking downloaded files", "Descàrrega completa. Comprovant arxius descarregats");
						Table.Add("Downloaded files correctly checked", "Arxius descarregats correctament comprovats.");
						Table.Add("Downloading required files...", "Descarregant fitxers necessaris...");
						Table.Add("Install process failed. Try again later.", "Instal · lació fallida. Si us plau proveu-ho de nou més tard.");
						Table.Add("Installer has detected that MelrotorSign is running.", "L\'instal · lador ha detectat que MelrotorSign està en execució.");
						Table.Add("Invalid or corrupt downloaded files. Can\'t complete update process. Try again lat"+
								"er", "Arxius invàlids o corruptes. No es completarà l\'actualització. Intentelo-ho més tard");
						Table.Add("Obtaining information for the update process...", "Obtenint informació d\'actualització...");
						Table.Add("Operation failed", "Operació fallit");
						Table.Add("Starting...", "Iniciant...");
						Table.Add("Try again", "Reintenta");
						Table.Add("Update install process is beginning", "Començant la instal · lació de les actualitzacions");
						Table.Add("Update process - MelrotorSign", "Actualització - MelrotorSign");
						Table.Add("Update process required information obtained", "Informació d\'actualització correctament obtinguda");
						Table.Add("Warning - MelrotorSign on use", "Avís - MelrotorSign en ús");
						// Set last, inside the lock, so the unlocked check skips loading only
						// after every entry has been added.
						TableInitialized = true;
					}
				}
			}
		}

		/// <summary>
		/// Returns a new empty table on each call, so no message here has plural forms.
		/// </summary>
		public static global::System.Collections.Hashtable GetMsgidPluralTable () {
			global::System.Collections.Hashtable rs = new global::System.Collections.Hashtable();
			return rs;
		}
	}
}

/*
 * Supplies Italian translations, keyed by exact English message text, for a gettext-style resource
 * set. ReadResources fills the inherited Table once, guarded by the TableInitialized flag and a
 * lock. GetMsgidPluralTable reports no plural forms.
 */
using System.Resources;
using System.Collections;

namespace Actualizador
{
	public class Actualizador_it : GNU.Gettext.GettextResourceSet
	{
		public  Actualizador_it() : base()
		{
		}
		/// <summary>
		/// Double-checked initialization: the outer flag test skips the lock once the table is
		/// filled. The inner test stops a second thread that was waiting on the lock from adding
		/// the entries again, since Hashtable.Add throws ArgumentException on a duplicate key.
		/// </summary>
		protected override void ReadResources ()
		{
			if (!TableInitialized) {
				lock(this) {
					if (!TableInitialized) {
						// Reuses a table the base class may already have created; otherwise it
						// starts an empty one.
						if (Table == null)
							Table = new Hashtable();
						Hashtable resources = Table;
						// Keys must match the requested text character for character, including
						// the leading and embedded newlines and the escaped apostrophes.
						resources.Add ("\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to continue?", "\nMelrotorSign sarà chiuso fino ad oggi.\n\nContinuare?");
						resources.Add ("An error happened during install process. Try again later.", "Errore si è verificato nel processo di installazione. Riprova più tardi");
						resources.Add ("An error happened during the copy of install file. Try again later", "Impossibile copiare il file di installazione. Riprova più tardi");
						resources.Add ("An error happened during update process. Can\'t complete the update process Try again later.", "Si è verificato un errore in scarico. Non procedere per completare l\'aggiornamento. Riprovare più tardi.");
						resources.Add ("An error happened during update process. Try again later", "C\'è stato un errore nel processo di aggiornamento. Riprova più tardi");
						// This key differs from the previous one only by its final period, so both
						// spellings need their own entry to be found.
						resources.Add ("An error happened during update process. Try again later.", "C\'è stato un errore nel processo di aggiornamento. Riprova più tardi");
						resources.Add ("An error happened launching install process. Try again later.", "C\'è stato un errore nel processo di aggiornamento. Riprova più tardi");
						resources.Add ("Cancel", "Annullare");
						resources.Add ("Close MelrotorSign and try again.", "Chiudere MelrotorSign e ripetere l\'operazione.");
						resources.Add ("Completed Download. Checking downloaded files", "Download completato. Verifica i file scaricati");
						resources.Add ("Downloaded files correctly checked", "I file scaricati adeguatamente testati.");
						resources.Add ("Downloading required files...", "Scaricare i file necessari ...");
						resources.Add ("Install process failed. Try again later.", "Installazione non riuscita. Si prega di riprovare più tardi.");
						resources.Add ("Installer has detected that MelrotorSign is running.", "Il programma di installazione ha rilevato che MelrotorSign esecuzione.");
						resources.Add ("Invalid or corrupt downloaded files. Can\'t complete update process. Try again later", "I file non validi o danneggiati. Non completare l\'aggiornamento. Riprova più tardi");
						resources.Add ("Obtaining information for the update process...", "Ottenere informazioni su come aggiornare ...");
						resources.Add ("Operation failed", "Operazione non riuscita");
						resources.Add ("Starting...", "Avvio ...");
						resources.Add ("Try again", "Riprova");
						resources.Add ("Update install process is beginning", "Avviare l\'installazione degli aggiornamenti");
						resources.Add ("Update process - MelrotorSign", "Aggiornamento - MelrotorSign");
						resources.Add ("Update process required information obtained", "Aggiornare le informazioni ottenute correttamente");
						resources.Add ("Warning - MelrotorSign on use", "Avviso - MelrotorSign in uso");
						// Set only after every Add has run, so later calls skip the whole block.
						TableInitialized = true;
					}
				}
			}
		}
		/// <summary>
		/// Returns a new, empty table on each call, because no message here has plural forms.
		/// </summary>
		public static Hashtable GetMsgidPluralTable ()
		{
			Hashtable resources = new Hashtable();
			return resources;
		}
	}
}

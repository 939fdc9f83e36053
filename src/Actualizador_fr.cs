/*
 * Supplies French translations of the updater's English user-interface messages as a gettext
 * resource set. The English message text is the lookup key and the French text the value.
 * ReadResources fills the shared base table once, using a check-lock-check pattern so concurrent
 * first calls don't add entries twice. GetMsgidPluralTable reports that no message has plural
 * forms.
 */
namespace Actualizador
{
	public class Actualizador_fr : GNU.Gettext.GettextResourceSet
	{
		public Actualizador_fr() : 
				base()
		{
		}
		/// <summary>
		/// Fills the base table on first use; later calls return at the first check without taking
		/// the lock.
		/// </summary>
		protected override void ReadResources()
		{
			// Unlocked fast path, so callers pay for the lock only until the table has been
			// filled.
			if ((TableInitialized == false))
			{
				System.Collections.Hashtable _table;
				// Locks on this instance, and the finally block releases it even when an Add
				// throws.
				System.Threading.Monitor.Enter(this);
				try
				{
					// Checked again under the lock because another thread may have filled the
					// table while this one waited.
					if ((TableInitialized == false))
					{
						// An existing base table is kept and extended rather than replaced.
						if ((base.Table == null))
						{
							base.Table = new System.Collections.Hashtable();
						}
						_table = base.Table;
						// Hashtable.Add throws ArgumentException on a key already present, so
						// every English key must be unique; the keys on the next two such lines
						// differ only by a trailing period and are separate entries.
						_table.Add("\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to continue?", "\nMelrotorSign sera fermé à ce jour.\n\nContinuer?");
						_table.Add("An error happened during install process. Try again later.", "Défaillance s\'est produite dans le processus d\'installation. Réessayez plus tard");
						_table.Add("An error happened during the copy of install file. Try again later", "Impossible de copier le fichier d\'installation. Réessayez plus tard");
						_table.Add("An error happened during update process. Can\'t complete the update process Try again later.", "Il a été un échec en décharge. Pas de procéder à la mise à niveau. Réessayez plus tard.");
						_table.Add("An error happened during update process. Try again later", "Il y avait un bug dans le processus de mise à jour. Réessayez plus tard");
						_table.Add("An error happened during update process. Try again later.", "Il y avait un bug dans le processus de mise à jour. Réessayez plus tard");
						_table.Add("An error happened launching install process. Try again later.", "Impossible de lancer le processus d\'installation. Réessayez plus tard");
						_table.Add("Cancel", "Annuler");
						_table.Add("Close MelrotorSign and try again.", "Fermer MelrotorSign et recommencez l\'opération");
						_table.Add("Completed Download. Checking downloaded files", "Téléchargement terminé. Vérification des fichiers téléchargés");
						_table.Add("Downloaded files correctly checked", "Les fichiers téléchargés correctement testé.");
						_table.Add("Downloading required files...", "Téléchargement de fichiers nécessaires ...");
						_table.Add("Install process failed. Try again later.", "L\'installation a échoué. S\'il vous plaît réessayer plus tard.");
						_table.Add("Installer has detected that MelrotorSign is running.", "Le programme d\'installation a détecté que MelrotorSign marche.");
						_table.Add("Invalid or corrupt downloaded files. Can\'t complete update process. Try again later", "Fichiers invalides ou corrompus. Pas terminé la mise à niveau. Réessayez plus tard");
						_table.Add("Obtaining information for the update process...", "Obtenir des informations sur la mise à jour ...");
						_table.Add("Operation failed", "L\'opération a échoué");
						_table.Add("Starting...", "Démarrage...");
						_table.Add("Try again", "Réessayer");
						_table.Add("Update install process is beginning", "Démarrage de l\'installation de la mise à jour");
						_table.Add("Update process - MelrotorSign", "Mise à jour - MelrotorSign");
						_table.Add("Update process required information obtained", "Mise à jour informations obtenues");
						_table.Add("Warning - MelrotorSign on use", "Avis - MelrotorSign en cours d\'utilisation");
						// Set only after every Add has succeeded, so an exception leaves it false
						// and a later call runs the fill again.
						TableInitialized = true;
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Builds a new, empty table on each call, so no message in this catalog has plural forms.
		/// </summary>
		public static System.Collections.Hashtable GetMsgidPluralTable()
		{
			System.Collections.Hashtable _hash = new System.Collections.Hashtable();
			return _hash;
		}
	}
}

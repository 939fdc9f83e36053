using GNU.Gettext;

namespace Actualizador
{
	// Rather than using the .NET ResourceManager, we use our own
	// resource class.
	public class Actualizador_nl : GettextResourceSet
	{
		#region Constructors

		public Actualizador_nl() {}

		#endregion

		
		/// <summary>
		/// Fills the lookup table once; later calls see TableInitialized and return without
		/// touching it.
		/// </summary>
		protected override void ReadResources()
		{
			if (!TableInitialized)
				lock (this) {
					// Checked again inside the lock because another thread may have filled the
					// table while this one waited; without the recheck the Add calls would repeat
					// and throw on the duplicate keys.
					if (!TableInitialized) {
						// setup the reader's Table property if it's not set
						if (Table == null)
							Table = new System.Collections.Hashtable();
						
						// A local reference to the table that every entry below is added through.
						System.Collections.Hashtable tableRef = Table;
						
						// Let every string which appear in the facade point
						// to its right translated placing in tableRef.
						tableRef.Add("\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to continue?", "\nMelrotorSign zal worden gesloten en bijgewerkt.\n\nWilt u doorgaan?");
						// Keys must match the English source text exactly, including trailing
						// periods and line breaks. The two update-process keys differ only by the final
						// period, so both are kept.
						tableRef.Add("An error happened during install process. Try again later.", "Er is een fout opgetreden tijdens het installatieproces. Probeer het later opnieuw.");
						tableRef.Add("An error happened during the copy of install file. Try again later", "Er is een fout opgetreden tijdens het kopiëren van het installatiebestand. Probeer het later opnieuw");
						tableRef.Add("An error happened during update process. Can't complete the update process Try again later.", "Er is een fout opgetreden tijdens het updateproces. Het updateproces kan niet worden voltooid. Probeer het later opnieuw.");
						tableRef.Add("An error happened during update process. Try again later", "Er is een fout opgetreden tijdens het updateproces. Probeer het later opnieuw");
						tableRef.Add("An error happened during update process. Try again later.", "Er is een fout opgetreden tijdens het updateproces. Probeer het later opnieuw.");
						// A different English key can map to a Dutch text that is already used;
						// here it is the same text as the install-process error.
						tableRef.Add("An error happened launching install process. Try again later.", "Er is een fout opgetreden tijdens het installatieproces. Probeer het later opnieuw.");
						tableRef.Add("Cancel", "Annuleren");
						tableRef.Add("Close MelrotorSign and try again.", "Sluit MelrotorSign en probeer het opnieuw.");
						tableRef.Add("Completed Download. Checking downloaded files", "Download voltooid. Gedownloade bestanden controleren");
						tableRef.Add("Downloaded files correctly checked", "Gedownloade bestanden correct gecontroleerd");
						tableRef.Add("Downloading required files...", "De benodigde bestanden worden gedownload...");
						tableRef.Add("Install process failed. Try again later.", "Het installatieproces is mislukt. Probeer het later opnieuw.");
						tableRef.Add("Installer has detected that MelrotorSign is running.", "Het installatieprogramma heeft vastgesteld dat MelrotorSign actief is.");
						tableRef.Add("Invalid or corrupt downloaded files. Can't complete update process. Try again later", "Ongeldige of beschadigde gedownloade bestanden. Het updateproces kan niet worden voltooid. Probeer het later opnieuw");
						tableRef.Add("Obtaining information for the update process...", "Informatie ophalen voor het updateproces...");
						tableRef.Add("Operation failed", "Bewerking is mislukt");
						// Hashtable.Add throws if a key is added twice, so a new entry must not
						// repeat an existing English text.
						tableRef.Add("Starting...", "Bezig....");
						tableRef.Add("Try again", "Opnieuw proberen");
						tableRef.Add("Update install process is beginning", "Het update-installatieproces wordt gestart");
						tableRef.Add("Update process - MelrotorSign", "Updateproces - MelrotorSign");
						tableRef.Add("Update process required information obtained", "De voor het updateproces vereiste informatie is opgehaald");
						tableRef.Add("Warning - MelrotorSign on use", "Waarschuwing - MelrotorSign is momenteel in gebruik");
						
						// Mark the resources as read in, so ReadResources
						// does nothing if called again
						TableInitialized = true;
					}
				}
		}
		
		#region MsgidPlurals access
		
		/// <summary>
		/// No message has plural forms, so a new, empty table is returned on every call.
		/// </summary>
		public static System.Collections.Hashtable GetMsgidPluralTable()
		{
			System.Collections.Hashtable tableIdRef =
				new System.Collections.Hashtable();
			
			return tableIdRef;
		}
		
		#endregion
	}
}

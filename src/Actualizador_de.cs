using System.Collections;
using System.Resources;
using GNU.Gettext;

namespace Actualizador {
    /// <summary>
    /// German message table for the updater, keyed by the exact English source text.
    /// </summary>
    public class Actualizador_de : GettextResourceSet {
        public Actualizador_de() {
        }

        /// <summary>
        /// Double-checked fill: the outer test skips the lock once the table is filled, and the
        /// inner test keeps a thread that waited on the lock from adding the keys again, since
        /// Hashtable.Add throws on a duplicate key.
        /// </summary>
        protected override void ReadResources() {
            if (!TableInitialized) {
                lock (this) {
                    if (!TableInitialized) {
                        // An existing table is kept rather than replaced, so entries already in it
                        // stay.
                        if (Table == null)
                            Table = new Hashtable();
                        Hashtable tableObj = Table;
                        // The leading and inner line breaks belong to the key, so a caller must
                        // pass them unchanged.
                        tableObj.Add("\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to continue?", "\nIhre MelrotorSign wird geschlossen und aktualisiert werden.\n\nMöchten Sie den Vorgang fortsetzen?");
                        tableObj.Add("An error happened during install process. Try again later.", "Ein Fehler passiert während der Installation Prozess. Versuchen Sie es später erneut.");
                        tableObj.Add("An error happened during the copy of install file. Try again later", "Ein Fehler passiert während der Kopie der Installationsdatei. Versuchen Sie es später noch einmal");
                        tableObj.Add("An error happened during update process. Can't complete the update process Try again later.", "Ein Fehler passiert beim Update-Prozess. Nicht abschließen können das Update erneut Versuchen Sie es später.");
                        // This key and the next differ only in the final period, so both are
                        // needed and callers must pass the exact punctuation.
                        tableObj.Add("An error happened during update process. Try again later", "Ein Fehler passiert beim Update-Prozess. Versuchen Sie es später noch einmal");
                        tableObj.Add("An error happened during update process. Try again later.", "Ein Fehler passiert beim Update-Prozess. Versuchen Sie es später erneut.");
                        tableObj.Add("An error happened launching install process. Try again later.", "Ein Fehler passiert startet Installationsprozess. Versuchen Sie es später erneut.");
                        tableObj.Add("Cancel", "Annullieren");
                        tableObj.Add("Close MelrotorSign and try again.", "Schließen MelrotorSign und erneut versuchen.");
                        tableObj.Add("Completed Download. Checking downloaded files", "Abgeschlossen Download. Überprüfen heruntergeladenen Dateien");
                        tableObj.Add("Downloaded files correctly checked", "Heruntergeladene Dateien korrekt geprüft");
                        tableObj.Add("Downloading required files...", "Herunterladen benötigte Dateien ...");
                        tableObj.Add("Install process failed. Try again later.", "Installieren fehlgeschlagen. Versuchen Sie es später erneut.");
                        tableObj.Add("Installer has detected that MelrotorSign is running.", "Installer hat festgestellt, dass MelrotorSign läuft.");
                        tableObj.Add("Invalid or corrupt downloaded files. Can't complete update process. Try again later", "Ungültige oder beschädigte heruntergeladenen Dateien. Nicht abgeschlossen Update-Prozess. Versuchen Sie es später noch einmal");
                        tableObj.Add("Obtaining information for the update process...", "Abrufen von Informationen für den Update-Prozess ...");
                        tableObj.Add("Operation failed", "Operation fehlgeschlagen");
                        tableObj.Add("Starting...", "Starten...");
                        tableObj.Add("Try again", "Erneut Versuchen");
                        tableObj.Add("Update install process is beginning", "Update zu installieren Prozess beginnt");
                        tableObj.Add("Update process - MelrotorSign", "Update Prozess - MelrotorSign");
                        tableObj.Add("Update process required information obtained", "Update Prozess erforderlichen Informationen erhalten");
                        tableObj.Add("Warning - MelrotorSign on use", "Warnung - MelrotorSign über die Verwendung");
                        // Set only after the last entry, so no thread sees a half-filled table as
                        // ready.
                        TableInitialized = true;
                    }
                }
            }
        }

        /// <summary>
        /// No message here has plural forms, so this always returns a new empty table.
        /// </summary>
        public static Hashtable GetMsgidPluralTable() {
            Hashtable msgidPluralTable = new Hashtable();
            return msgidPluralTable;
        }
    }
}

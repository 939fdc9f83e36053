using System.Collections;
using System.Resources;
using GNU.Gettext;

namespace Actualizador {
    public class Actualizador_de : GettextResourceSet {
        public Actualizador_de() {
        }

        protected override void ReadResources() {
            if (!TableInitialized) {
                lock (this) {
                    if (!TableInitialized) {
                        if (Table == null)
                            Table = new Hashtable();
                        Hashtable tableObj = Table;
                        tableObj.Add((string) "\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to continue?", (string) "\nIhre MelrotorSign wird geschlossen und aktualisiert werden.\n\nMöchten Sie den Vorgang fortsetzen?");
                        tableObj.Add((string) "An error happened during install process. Try again later.", (string) "Ein Fehler passiert während der Installation Prozess. Versuchen Sie es später erneut.");
                        tableObj.Add((string) "An error happened during the copy of install file. Try again later", (string) "Ein Fehler passiert während der Kopie der Installationsdatei. Versuchen Sie es später noch einmal");
                        tableObj.Add((string) "An error happened during update process. Can't complete the update process Try again later.", (string) "Ein Fehler passiert beim Update-Prozess. Nicht abschließen können das Update erneut Versuchen Sie es später.");
                        tableObj.Add((string) "An error happened during update process. Try again later", (string) "Ein Fehler passiert beim Update-Prozess. Versuchen Sie es später noch einmal");
                        tableObj.Add((string) "An error happened during update process. Try again later.", (string) "Ein Fehler passiert beim Update-Prozess. Versuchen Sie es später erneut.");
                        tableObj.Add((string) "An error happened launching install process. Try again later.", (string) "Ein Fehler passiert startet Installationsprozess. Versuchen Sie es später erneut.");
                        tableObj.Add((string) "Cancel", (string) "Annullieren");
                        tableObj.Add((string) "Close MelrotorSign and try again.", (string) "Schließen MelrotorSign und erneut versuchen.");
                        tableObj.Add((string) "Completed Download. Checking downloaded files", (string) "Abgeschlossen Download. Überprüfen heruntergeladenen Dateien");
                        tableObj.Add((string) "Downloaded files correctly checked", (string) "Heruntergeladene Dateien korrekt geprüft");
                        tableObj.Add((string) "Downloading required files...", (string) "Herunterladen benötigte Dateien ...");
                        tableObj.Add((string) "Install process failed. Try again later.", (string) "Installieren fehlgeschlagen. Versuchen Sie es später erneut.");
                        tableObj.Add((string) "Installer has detected that MelrotorSign is running.", (string) "Installer hat festgestellt, dass MelrotorSign läuft.");
                        tableObj.Add((string) "Invalid or corrupt downloaded files. Can't complete update process. Try again later", (string) "Ungültige oder beschädigte heruntergeladenen Dateien. Nicht abgeschlossen Update-Prozess. Versuchen Sie es später noch einmal");
                        tableObj.Add((string) "Obtaining information for the update process...", (string) "Abrufen von Informationen für den Update-Prozess ...");
                        tableObj.Add((string) "Operation failed", (string) "Operation fehlgeschlagen");
                        tableObj.Add((string) "Starting...", (string) "Starten...");
                        tableObj.Add((string) "Try again", (string) "Erneut Versuchen");
                        tableObj.Add((string) "Update install process is beginning", (string) "Update zu installieren Prozess beginnt");
                        tableObj.Add((string) "Update process - MelrotorSign", (string) "Update Prozess - MelrotorSign");
                        tableObj.Add((string) "Update process required information obtained", (string) "Update Prozess erforderlichen Informationen erhalten");
                        tableObj.Add((string) "Warning - MelrotorSign on use", (string) "Warnung - MelrotorSign über die Verwendung");
                        TableInitialized = true;
                    }
                }
            }
        }

        public static Hashtable GetMsgidPluralTable() {
            Hashtable msgidPluralTable = new Hashtable();
            return msgidPluralTable;
        }
    }
}

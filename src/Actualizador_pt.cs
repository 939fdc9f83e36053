/*
 * Holds the Portuguese message catalog for the updater as a gettext resource set. ReadResources
 * fills the inherited Table once, mapping each English message text to its Portuguese translation.
 * It uses a double-checked lock, so concurrent first calls add the entries only once.
 * GetMsgidPluralTable reports that this catalog has no plural entries.
 */
namespace Actualizador {
    using GNU.Gettext;
    
    
    public class Actualizador_pt : GettextResourceSet {
        
        /// <summary>
        /// Does no loading itself; the table is filled lazily when ReadResources runs.
        /// </summary>
        public Actualizador_pt() {
        }
        
        protected override void ReadResources() {
            // This unlocked check lets calls after the first one skip taking the lock.
            if ((TableInitialized == false)) {
                // Locking on this instance makes concurrent first calls run the fill one at a
                // time.
                lock(this) {
                    // Checks again because another thread may have filled the table while this one
                    // waited, and Hashtable.Add throws on a duplicate key.
                    if ((TableInitialized == false)) {
                        // Keeps any table already assigned and creates one only when none exists.
                        if ((Table == null)) {
                            Table = new System.Collections.Hashtable();
                        }
                        System.Collections.Hashtable resources = Table;
                        // Keys must match the callers' English text exactly, including leading
                        // newlines and case. Editing a source string without editing its key here
                        // stops that string from being found.
                        resources.Add("\nYour MelrotorSign is going to be closed and updated.\n\nDo you want to continue?", "\nSeu MelrotorSign vai ser fechado e atualizado.\n\nVocê quer continuar?");
                        resources.Add("An error happened during install process. Try again later.", "Um erro aconteceu durante o processo de instalação. Tente novamente mais tarde.");
                        resources.Add("An error happened during the copy of install file. Try again later", "Um erro aconteceu durante a cópia do arquivo de instalação. Tente novamente mais tarde");
                        resources.Add("An error happened during update process. Can\'t complete the update process Try again later.", "Um erro aconteceu durante o processo de atualização. Não pode concluir o processo de atualização. Tente novamente mais tarde.");
                        resources.Add("An error happened during update process. Try again later", "Um erro aconteceu durante o processo de atualização. Tente novamente mais tarde");
                        // This key differs from the one above only by its final period, so both
                        // entries are needed.
                        resources.Add("An error happened during update process. Try again later.", "Um erro aconteceu durante o processo de atualização. Tente novamente mais tarde.");
                        resources.Add("An error happened launching install process. Try again later.", "Um erro aconteceu o lançamento de processo de instalação. Tente novamente mais tarde.");
                        resources.Add("Cancel", "Cancelar");
                        resources.Add("Close MelrotorSign and try again.", "Fechar MelrotorSign e tente novamente.");
                        resources.Add("Completed Download. Checking downloaded files", "Concluído Download. Verificando os arquivos baixados");
                        resources.Add("Downloaded files correctly checked", "Arquivos baixados corretamente verificados");
                        resources.Add("Downloading required files...", "Baixando arquivos necessários ...");
                        resources.Add("Install process failed. Try again later.", "Instale processo falhou. Tente novamente mais tarde.");
                        resources.Add("Installer has detected that MelrotorSign is running.", "O instalador detectou que MelrotorSign está em execução.");
                        resources.Add("Invalid or corrupt downloaded files. Can\'t complete update process. Try again later", "Inválidos ou corrompidos arquivos baixados. Não pode concluir o processo de atualização. Tente novamente mais tarde");
                        resources.Add("Obtaining information for the update process...", "Obtenção de informações para o processo de atualização ...");
                        resources.Add("Operation failed", "A operação falhou");
                        resources.Add("Starting...", "Iniciando ...");
                        resources.Add("Try again", "Tente novamente");
                        resources.Add("Update install process is beginning", "Atualização processo de instalação está começando");
                        resources.Add("Update process - MelrotorSign", "Processo Atualização - MelrotorSign");
                        resources.Add("Update process required information obtained", "Informações de processo necessário obtido");
                        resources.Add("Warning - MelrotorSign on use", "Aviso - MelrotorSign em uso");
                        // The flag is set only after every entry has been added, so the outer
                        // check never skips a partly filled table.
                        TableInitialized = true;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds and returns a new, empty Hashtable on each call, meaning no message here has
        /// plural forms.
        /// </summary>
        public static System.Collections.Hashtable GetMsgidPluralTable() {
            System.Collections.Hashtable resources = new System.Collections.Hashtable();
            return resources;
        }
    }
}

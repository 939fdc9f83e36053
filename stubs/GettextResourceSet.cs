// Stand-in for GNU gettext's GNU.Gettext.GettextResourceSet, which no package registry serves:
// only what the catalogs in src/ and their caller use.
namespace GNU.Gettext
{
	public class GettextResourceSet : System.Resources.ResourceSet
	{
		// Set by a catalog's ReadResources once it has filled Table.
		protected bool TableInitialized;

		public GettextResourceSet() : base()
		{
		}

		// Fills Table through the catalog's ReadResources, then looks the text up there as
		// ResourceSet does: null where the catalog lacks it.
		public override string GetString(string name)
		{
			ReadResources();
			return base.GetString(name);
		}
	}
}

using System.Drawing;

namespace AlumnosPosgrado_TerminaronEstudios.Properties
{
    /// <summary>
    /// The form's images, embedded from the Resources folder (blank placeholders: the art is missing).
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap textura_tipo1 { get { return cargaImagen("textura_tipo1"); } }
        internal static Bitmap textura_oscura { get { return cargaImagen("textura_oscura"); } }
        internal static Bitmap RELOJ { get { return cargaImagen("RELOJ"); } }

        private static Bitmap cargaImagen(string nombre)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("AlumnosPosgrado_TerminaronEstudios.Resources." + nombre + ".png"));
        }
    }
}

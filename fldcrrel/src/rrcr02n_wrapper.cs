/*
 * Declares a window wrapper class whose only member passes the remote handle and model context to
 * GXJWin.
 */
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs
{
    public class rrcr02n_wrapper : GeneXus.Windows.GXJWin
    {
        public rrcr02n_wrapper( int remoteHandle, ModelContext jContext ) : base( remoteHandle, jContext )
        {
        }
    }
}

/*
 * Subclass of GXJWin whose only member is a constructor that passes the window handle and model
 * context to the base class.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pce03h1_wrapper : GeneXus.Windows.GXJWin
{
   public pce03h1_wrapper( int hnd ,    com.genexus.ModelContext jContext)
      : base(hnd, jContext)
   {
   }
}
}

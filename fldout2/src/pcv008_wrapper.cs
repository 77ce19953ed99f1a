/*
 * Declares a window wrapper class whose constructor only forwards its handle and model context.
 */
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcv008_wrapper : GXJWin
   {
      public pcv008_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  :base( hnd, jContext )
      {
      }

   }

}

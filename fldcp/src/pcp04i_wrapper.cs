/*
 * Defines a subclass of GXJWin whose only member is a constructor, so any behavior it has comes
 * from the base class.
 */
using java.lang;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs {
   public class pcp04i_wrapper : GXJWin
   {
      /// <summary>
      /// Hands the handle and model context unchanged to the base constructor and does no setup of
      /// its own.
      /// </summary>
      public pcp04i_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base ( hnd , jContext )
      {
      }

   }

}

using System.Xml.Serialization;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceProcess;
using System.Management;
using GeneXus.Programs;
using System.Drawing.Printing;

namespace GeneXus.Programs
{
   /// <summary>
   /// Windows host shell for evlavo48a that only forwards the handle and model context to GXJWin.
   /// </summary>
   public class evlavo48a_wrapper : GXJWin
   {
      public evlavo48a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}

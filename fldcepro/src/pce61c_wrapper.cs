/*
 * Declares pce61c_wrapper, a GXJWin subclass whose sole member is a constructor passing hnd and
 * jContext to its base.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class pce61c_wrapper : GXJWin
   {
      public pce61c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
                             : base(hnd, jContext )
      {
      }
   }
}

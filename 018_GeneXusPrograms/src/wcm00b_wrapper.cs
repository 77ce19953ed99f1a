using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Model;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Agility;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Images;
using GeneXus.Management;
using GeneXus.Resources;
using GeneXus.Caching;
using GeneXus.Procedure;
using GeneXus.Report;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.XML.WSDL;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper over GXJWin; it only forwards the handle and Java context to the base class.
   /// </summary>
   public class wcm00b_wrapper : GXJWin
   {
      public wcm00b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }

   }

}

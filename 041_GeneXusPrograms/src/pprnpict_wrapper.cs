using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs.xprocedure.promptsoldocs;
using GeneXus.Programs.xprocedure.login;
using GeneXus.Programs.xprocedure.isaccessible;
using GeneXus.Programs.xprocedure.promptproducts;
using GeneXus.Programs.promptcustoraccount;
using GeneXus.Programs.xprocedure.mantainprofessionals;
using GeneXus.Programs.distributioninsert;
using GeneXus.Programs.xprocedure.promptscheduleduler;
using GeneXus.Programs.masterpageview;
using GeneXus.Programs.distributionprocshapemethod;
using GeneXus.Programs.distributionupddelete;
using GeneXus.Programs.masterpagerc;
using GeneXus.Programs.distributionload;
using GeneXus.Programs.multiplaserver;
using GeneXus.Programs.distribuitionbulkcopy;
using GeneXus.Programs.xprocedure.infomenscontent;
using GeneXus.Programs.distribuitionreferences;
using GeneXus.Programs.fldout4;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds only the base constructor with the remote handle and model context; it adds no members
   /// of its own.
   /// </summary>
   public class pprnpict_wrapper : GXJWin
   {
      public pprnpict_wrapper( int remoteHandle ,
                               com.genexus.ModelContext context ) : base( remoteHandle, context )
      {
      }
   }

}

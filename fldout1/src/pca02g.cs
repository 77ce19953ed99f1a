using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps a patient's contacts on the client (CRCli: phones CRCliTel1-3, SPC note CRCliSpc, birth date CRCliDtaNs) in
   /// step with the appointment's, as its sibling pca01j keeps the SUS card: a value given is stored on the client, and
   /// a blank one (an empty text, no date) comes back from the client. Written from its callers: ttcm05d checks an
   /// appointment with it, wca01a1 calls it after a registration and shows what it returns. With no client code (0) or
   /// no such client nothing changes. It writes within the caller's work; the caller commits.
   /// </summary>
   /// <summary>
   /// Gives the courtesy marker (CRTMVCts of CRTMV) of a sale reason: the reason chosen on an appointment (ttcm05d) or a
   /// booking (wca01a1), whose callers then refuse a courtesy ("S") attended on the day itself. Written from its callers;
   /// with no such reason the marker comes back empty.
   /// </summary>
   public class pca02g : GXWinProcedure
   {
      public pca02g( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      public pca02g( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CRTMVCod ,
                           ref string aP3_CRTMVCts ,
                           ref string aP4_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRTMVCod = aP2_CRTMVCod;
         this.AV11CRTMVCts = aP3_CRTMVCts;
         this.AV12UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRTMVCod=this.AV10CRTMVCod;
         aP3_CRTMVCts=this.AV11CRTMVCts;
         aP4_UsuNom=this.AV12UsuNom;
      }

      void executePrivate( )
      {
         AV11CRTMVCts = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTMV";
         /* Using cursor P02XG2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV10CRTMVCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8876CRTMVCts = P02XG2_A8876CRTMVCts[0];
            AV11CRTMVCts = StringUtil.Trim( A8876CRTMVCts);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         P02XG2_A8876CRTMVCts = new string[] {""} ;
         A8876CRTMVCts = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca02g__default(),
            new Object[][] {
               new Object[] {
               P02XG2_A8876CRTMVCts
               }
            }
         );
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private int AV10CRTMVCod ;
      private string AV11CRTMVCts ;
      private string AV12UsuNom ;
      private string A8876CRTMVCts ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P02XG2_A8876CRTMVCts ;
   }

   public class pca02g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XG2;
            prmP02XG2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CRTMVCod",SqlDbType.Int,9,0}
            };
            def= new CursorDef[] {
                new CursorDef("P02XG2", "SELECT [CRTMVCts] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRTMVCod] = @AV10CRTMVCod ORDER BY [CMEmpCod], [CRTMVCod], [CMFilCod], [CRMov3PCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XG2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

   }

}

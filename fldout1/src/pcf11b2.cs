/*
 * Joins CRCLO to CRCli to find the CRCliDes of the client of one CRCLO row, chosen by company and
 * CRCloNroLc. The name is returned trimmed through the third ref argument, or "" when nothing
 * matches. initialize allocates the buffer and gives it to the provider, and executePrivate runs
 * cursor 0 and reads at most one row from that buffer. pcf11b2__default holds the SELECT and fills
 * the buffer.
 */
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
   /// Gives the name of the client of one CRCLO record (its CRCliCod read in CRCli), keyed by company and record
   /// number, or "" when there is none. Written from its callers (the discount panel wcf09a and the transaction
   /// ttcf06a, which show a ticket's client) and from its siblings pcf11b (the record's description) and pcf11b1
   /// (the record's client code).
   /// </summary>
   public class pcf11b2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own context and data stores; IsMain true makes cleanup close the
      /// connections.
      /// </summary>
      public pcf11b2( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry on the caller's context; cleanup leaves its connections open.
      /// </summary>
      public pcf11b2( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The incoming aP2_CFDes2CliDes is discarded: executePrivate sets it to "" before reading.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_CRCloNroLct ,
                           ref string aP2_CFDes2CliDes )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10CRCloNroLct = aP1_CRCloNroLct;
         this.AV11CFDes2CliDes = aP2_CFDes2CliDes;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CRCloNroLct=this.AV10CRCloNroLct;
         aP2_CFDes2CliDes=this.AV11CFDes2CliDes;
      }

      void executePrivate( )
      {
         // Result for the no-row case, which includes a CRCLO row whose client has no CRCli row,
         // since the join is an inner join.
         AV11CFDes2CliDes = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02XK3 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10CRCloNroLct});
         // The break at the end of the body limits the loop to the first row; when the status is
         // 101 at once, the "" stays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A502CRCliDes = P02XK3_A502CRCliDes[0];
            // Trims both ends, so "  ABC " becomes "ABC".
            AV11CFDes2CliDes = StringUtil.Trim( A502CRCliDes);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 on both paths, row found or not.
         pr_default.close(0);
         // cleanup runs here, before execute copies the name back.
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
         // Starts as {""} and must exist before the provider is built, which passes it as buf[0]
         // of cursor 0.
         P02XK3_A502CRCliDes = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf11b2__default(),
            new Object[][] {
new Object[] {
               P02XK3_A502CRCliDes
               }
            }
         );
      }

      private short AV9Ec ;
      private int AV10CRCloNroLct ;
      private string AV11CFDes2CliDes ;
      private string A502CRCliDes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P02XK3_A502CRCliDes ;
   }

   public class pcf11b2__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP02XK3;
            prmP02XK3 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CRCloNroLct",SqlDbType.Int,9,0}
            };
            // INNER JOIN on both company and CRCliCod, so both must match for a row to appear.
            def= new CursorDef[] {
                new CursorDef("P02XK3", "SELECT T2.[CRCliDes] FROM ([CRCLO] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCloNroLc] = @AV10CRCloNroLct ORDER BY T1.[CMEmpCod], T1.[CRCloNroLc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XK3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies CRCliDes into element 0 of the buffer allocated in initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

   }

}

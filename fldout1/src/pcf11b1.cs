/*
 * Looks up the CRCliCod of one CRCLO row chosen by company and CRCloNroLc and returns it through
 * the third ref argument, or 0 when no row matches. execute stores the arguments, and initialize
 * allocates the one-element buffer and hands it to the data-store provider. executePrivate then
 * runs the cursor and reads the value the provider wrote into that buffer. pcf11b1__default holds
 * the SELECT and copies its single column into the buffer.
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
   /// Gives the client code (CRCliCod) of one CRCLO record, keyed by company and record number, or 0 when there is
   /// none. Written from its callers (the discount panel wcf09a and the transaction ttcf06a, which need the client
   /// code of a ticket before they look up the client's type) and from its sibling pcf11b, which reads the same
   /// record for its description.
   /// </summary>
   public class pcf11b1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain true makes cleanup close the connections.
      /// </summary>
      public pcf11b1( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry sharing the caller's context; its connections stay open after cleanup.
      /// </summary>
      public pcf11b1( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The value passed in aP2_CFDes2CliCod is never used, because executePrivate overwrites it
      /// before reading.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_CRCloNroLct ,
                           ref long aP2_CFDes2CliCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10CRCloNroLct = aP1_CRCloNroLct;
         this.AV11CFDes2CliCod = aP2_CFDes2CliCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CRCloNroLct=this.AV10CRCloNroLct;
         aP2_CFDes2CliCod=this.AV11CFDes2CliCod;
      }

      void executePrivate( )
      {
         // Default for the no-row case: for a company and record with no CRCLO row the caller gets
         // 0 back, whatever it passed in.
         AV11CFDes2CliCod = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         /* Using cursor P02XK2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10CRCloNroLct});
         // Runs at most once, since the body ends in a break; if the status is 101 right after
         // execute, the body is skipped and the 0 stays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // P02XK2_A511CRCliCod[0] was filled by getResults with column 1 of the fetched row; a
            // stored 1234 makes the result 1234.
            A511CRCliCod = P02XK2_A511CRCliCod[0];
            AV11CFDes2CliCod = A511CRCliCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 whether or not a row was read.
         pr_default.close(0);
         // cleanup runs inside executePrivate, before execute copies the result back to the
         // caller.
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
         // Must be allocated before the provider is built, because the provider receives this
         // array as buf[0] of cursor 0.
         P02XK2_A511CRCliCod = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf11b1__default(),
            new Object[][] {
new Object[] {
               P02XK2_A511CRCliCod
               }
            }
         );
      }

      private short AV9Ec ;
      private int AV10CRCloNroLct ;
      private long AV11CFDes2CliCod ;
      private long A511CRCliCod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P02XK2_A511CRCliCod ;
   }

   /// <summary>
   /// Declares the single read cursor pcf11b1 runs, at position 0.
   /// </summary>
   public class pcf11b1__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP02XK2;
            prmP02XK2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CRCloNroLct",SqlDbType.Int,9,0}
            };
            // Filters on company and CRCloNroLc with NOLOCK, and executePrivate keeps only the
            // first row returned.
            def= new CursorDef[] {
                new CursorDef("P02XK2", "SELECT [CRCliCod] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCloNroLc] = @AV10CRCloNroLct ORDER BY [CMEmpCod], [CRCloNroLc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XK2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Writes CRCliCod, read as a long, into element 0 of the buffer allocated in
               // initialize.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

   }

}

/*
 * Reads one CRCli row by company and client code under an update lock, then either hands the row's
 * card number back when the caller passed 0 or writes the passed number onto the row when the two
 * differ. execute copies the ref arguments into fields. initialize builds the one-element buffers
 * and the provider over the two cursors that pca01j__default defines. executePrivate then runs the
 * select, the optional update and cleanup, in that order.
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
   /// Keeps a patient's SUS card number (CRCliCaSUS of CRCli) in step with the appointment's: a card number given is
   /// stored on the client, and with none (0) the client's stored number comes back. Written from its callers: the
   /// agenda transaction ttcm05d calls it once an appointment with a client is saved and shows the card it returns,
   /// wca01f once a booking is confirmed, pca01v before it updates the client's name. It writes within the caller's
   /// work; the caller commits.
   /// </summary>
   public class pca01j : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it builds and owns a fresh context with its data stores loaded, and
      /// IsMain set to true makes cleanup close that context's connections.
      /// </summary>
      public pca01j( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Called from other code: it reuses the caller's context, and IsMain set to false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public pca01j( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CMAgeCliCod ,
                           ref long aP2_CMAgeCaSUS )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMAgeCliCod = aP1_CMAgeCliCod;
         this.AV10CMAgeCaSUS = aP2_CMAgeCaSUS;
         // initialize must come first, since it creates pr_default and the buffers that cursor 0
         // fills.
         initialize();
         executePrivate();
         // Only the card number can change, so the company and client codes come back exactly as
         // they were passed.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMAgeCliCod=this.AV9CMAgeCliCod;
         aP2_CMAgeCaSUS=this.AV10CMAgeCaSUS;
      }

      void executePrivate( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P02XJ2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMAgeCliCod});
         // Status 101 means no row matched. For an unknown client nothing is written, and the card
         // number returns as passed, 0 included.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = P02XJ2_A511CRCliCod[0];
            A25CMEmpCod = P02XJ2_A25CMEmpCod[0];
            A7844CRCliCaSUS = P02XJ2_A7844CRCliCaSUS[0];
            // Example: with 123 stored, passing 0 returns 123 and writes nothing; passing 456
            // updates the row to 456 and returns 456; passing 123 writes nothing.
            if ( AV10CMAgeCaSUS == 0 )
            {
               AV10CMAgeCaSUS = A7844CRCliCaSUS;
            }
            else if ( AV10CMAgeCaSUS != A7844CRCliCaSUS )
            {
               A7844CRCliCaSUS = AV10CMAgeCaSUS;
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P02XJ3 */
               pr_default.execute(1, new Object[] {A7844CRCliCaSUS, A25CMEmpCod, A511CRCliCod});
               pr_default.close(1);
               // Marks CRCli as changed in the smart cache, so later cached reads of the table are
               // not served the old card number.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing the select does not end the UPDLOCK row lock, which lasts until the surrounding
         // transaction finishes.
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
         P02XJ2_A511CRCliCod = new long[1] ;
         P02XJ2_A25CMEmpCod = new short[1] ;
         P02XJ2_A7844CRCliCaSUS = new long[1] ;
         // The buffer lists follow cursor order. Cursor 0 gets its three arrays in SELECT column
         // order, and the update cursor returns no columns, so its list is empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01j__default(),
            new Object[][] {
new Object[] {
               P02XJ2_A511CRCliCod, P02XJ2_A25CMEmpCod, P02XJ2_A7844CRCliCaSUS
               }
               , new Object[] {
               
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CMAgeCliCod ;
      private long AV10CMAgeCaSUS ;
      private short A25CMEmpCod ;
      private long A511CRCliCod ;
      private long A7844CRCliCaSUS ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P02XJ2_A511CRCliCod ;
      private short[] P02XJ2_A25CMEmpCod ;
      private long[] P02XJ2_A7844CRCliCaSUS ;
   }

   public class pca01j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions 0 and 1 are the cursor numbers that executePrivate passes to
      /// pr_default.execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
         , new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// The definitions are static, so every instance shares them; they are built once, on the
      /// first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XJ2;
            prmP02XJ2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMAgeCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmP02XJ3;
            prmP02XJ3 = new Object[] {
            new Object[] {"@CRCliCaSUS",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            // UPDLOCK keeps another transaction from changing the client row between this read and
            // the update that may follow it.
            def= new CursorDef[] {
                new CursorDef("P02XJ2", "SELECT [CRCliCod], [CMEmpCod], [CRCliCaSUS] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV9CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XJ2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02XJ3", "UPDATE [CRCli] SET [CRCliCaSUS]=@CRCliCaSUS  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP02XJ3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 map to the SELECT list and to the buffer order set in initialize.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

   }

}

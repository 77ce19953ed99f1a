/*
 * For one company and timestamp, copies an invoice number from each movement's sale onto the
 * movements that have none. Cursor 0 lists those movements. For each one, cursor 1 looks up the
 * sale by company, branch, sale date and sequence, and cursor 2 writes the sale's number back. The
 * lookup cursor is closed after each row so it can be reopened for the next, and all updates are
 * committed together after the loop.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure PPO023P, in no file of the first commit: written from its caller wpo009f, which runs it, under the
   /// supervisor's password, for each card-sale movement ("C") of its grid with the company, branch and the
   /// movement's timestamp, and from its sibling ppo023x, which gives the movements of a range the invoice number
   /// of the sale they came from. For the one timestamp: each movement of the company at that time with no invoice
   /// number yet (POCF1NroNf 0) gets the number (CRMov2NroC) of its sale (CRMov2 of the company and branch, on the
   /// movement's sale date and sequence, POCF1DtaMo and POCF1SeqMo).
   /// </summary>
   public class ppo023p : GeneXus.Windows.GXWinProcedure
   {
      public ppo023p( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the buffers
      /// the cursors fill. The branch is used only in the sale lookup; movements are picked by
      /// company and timestamp alone.
      /// </summary>
      public void execute( ref short aP0_POEmpCod , ref short aP1_FilCod , ref DateTime aP2_POCF1Tst )
      {
         A5018POEmpCod = aP0_POEmpCod;
         AV8FilCod = aP1_FilCod;
         A6945POCF1Tst = aP2_POCF1Tst;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst});
         while ( pr_default.getStatus(0) != 101 )
         {
            A7047POCF1Regis = P023P2_A7047POCF1Regis[0];
            // Reset for each movement, so a number found for the previous movement is never
            // written to one whose sale is not found.
            AV9NroNf = 0;
            context.Gx_etb = "CRMov2";
            // The sale date comes from getGXDate without its time part, and the sequence is cast
            // from long to int to match the lookup's Int parameter.
            pr_default.execute(1, new Object[] {A5018POEmpCod, AV8FilCod, P023P2_A6939POCF1DtaMo[0], (int)(P023P2_A6940POCF1SeqMo[0])});
            // Status 101 means no sale matched, and the number then stays 0.
            if ( pr_default.getStatus(1) != 101 )
            {
               AV9NroNf = P023P3_A7826CRMov2NroC[0];
            }
            pr_default.close(1);
            // A sale found with number 0 counts as no sale, and the movement is left unchanged.
            // For example, a sale numbered 4521 writes 4521 to POCF1NroNf, while one numbered 0
            // writes nothing.
            if ( AV9NroNf != 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "POCF1";
               // Updates the current movement, found by company, timestamp and register number.
               pr_default.execute(2, new Object[] {AV9NroNf, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Marks POCF1 as changed in the smart cache even when nothing was updated, then commits.
         dsDefault.SmartCacheProvider.SetUpdated("POCF1");
         context.CommitDataStores("PPO023P");
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         P023P2_A7047POCF1Regis = new long[1];
         P023P2_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue};
         P023P2_A6940POCF1SeqMo = new long[1];
         P023P3_A7826CRMov2NroC = new long[1];
         // The buffer groups follow the cursor order: three columns for cursor 0, one for cursor 1
         // and none for the update.
         pr_default = new DataStoreProvider(context, new ppo023p__default(),
            new Object[][] {
                new Object[] {
               P023P2_A7047POCF1Regis, P023P2_A6939POCF1DtaMo, P023P2_A6940POCF1SeqMo
               }
               , new Object[] {
               P023P3_A7826CRMov2NroC
               }
               , new Object[] {
               }
            }
         );
      }

      private short A5018POEmpCod ;
      private short AV8FilCod ;
      private DateTime A6945POCF1Tst ;
      private long A7047POCF1Regis ;
      private long AV9NroNf ;
      private long[] P023P2_A7047POCF1Regis ;
      private DateTime[] P023P2_A6939POCF1DtaMo ;
      private long[] P023P2_A6940POCF1SeqMo ;
      private long[] P023P3_A7826CRMov2NroC ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo023p__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP023P2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5}
            };
            Object[] prmP023P3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
            };
            Object[] prmP023P4 = new Object[] {
            new Object[] {"@POCF1NroNf",SqlDbType.Decimal,10,0} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
            new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
            };
            // P023P2 uses COALESCE to treat a null POCF1NroNf as 0, so it picks movements with no
            // number as well as those with 0. P023P3 takes TOP 1, so when several CRMov2 rows
            // share the sale key, only the first in key order is used.
            def= new CursorDef[] {
                new CursorDef("P023P2", "SELECT [POCF1Regis], [POCF1DtaMo], [POCF1SeqMo] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and COALESCE([POCF1NroNf], 0) = 0 ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023P2,100,0,false,false )
               ,new CursorDef("P023P3", "SELECT TOP 1 [CRMov2NroC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023P3,1,0,false,true )
               ,new CursorDef("P023P4", "UPDATE [POCF1] SET [POCF1NroNf]=@POCF1NroNf  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP023P4)
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // POCF1DtaMo is read with getGXDate, without its time part, matching the lookup's
               // date parameter of scale 0.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }
   }
}

/*
 * Computes the next POVal code for one company. The helper's cursor selects the single row with
 * the highest POValCod for that company. executePrivate returns that code plus one, or 1 when the
 * company has no rows. execute passes the company in, initialize binds the two selected columns to
 * one-element buffers, and cleanup ends the procedure, closing connections only when it runs as
 * main.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure PPO023F1, in no file of the first commit: written from its caller wpo005a ("Create a
   /// new slip. The first call fills AV27POValCod, the second uses it"), which hands the code it returns
   /// to ttpo016a to enter the new voucher. For one company it returns the next voucher code: the
   /// highest POValCod of that company plus one, 1 when it has none.
   /// </summary>
   public class ppo023f1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: owns its context and data stores, and IsMain makes cleanup close
      /// them.
      /// </summary>
      public ppo023f1( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used inside a caller's context; IsMain false keeps that context's connections
      /// open after cleanup.
      /// </summary>
      public ppo023f1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The company ref is only read; the code comes back through aP1_POValCod.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref long aP1_POValCod )
      {
         A5018POEmpCod = aP0_POEmpCod;
         initialize();
         executePrivate();
         aP1_POValCod = AV8POValCod;
      }

      void executePrivate( )
      {
         // Default for the empty case, so a company with no POVal rows starts at 1.
         AV8POValCod = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVal";
         pr_default.execute(0, new Object[] {A5018POEmpCod});
         if ( pr_default.getStatus(0) != 101 )
         {
            // Example: existing codes 1, 2 and 7 make the cursor return 7, so the result is 8.
            AV8POValCod = (long)(P023F12_A5105POValCod[0]+1);
         }
         // Closing is needed whether or not a row was found, before cleanup ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Buffers are listed in the order getResults fills them: company first, then code.
         P023F12_A5018POEmpCod = new short[1];
         P023F12_A5105POValCod = new long[1];
         pr_default = new DataStoreProvider(context, new ppo023f1__default(),
            new Object[][] {
                new Object[] {
               P023F12_A5018POEmpCod, P023F12_A5105POValCod
               }
            }
         );
      }

      private short A5018POEmpCod;
      private long AV8POValCod;
      private IGxDataStore dsDefault;
      private IDataStoreProvider pr_default;
      private short[] P023F12_A5018POEmpCod;
      private long[] P023F12_A5105POValCod;
   }

   public class ppo023f1__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP023F12;
            prmP023F12 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
            };
            // TOP 1 with POValCod descending yields the company's highest code. POEmpCod is fixed
            // by the WHERE, so sorting on it first does not change which row comes back.
            def= new CursorDef[] {
                new CursorDef("P023F12", "SELECT TOP 1 [POEmpCod], [POValCod] FROM [POVal] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod] DESC, [POValCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023F12,1,0,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }
   }

}

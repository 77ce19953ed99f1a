/*
 * Reads one movement total for a company and cashier. execute stores the company and cashier in
 * fields. initialize builds the data-store provider, which binds cursor P023C2's single column to
 * one-element buffers. executePrivate then runs that cursor keyed on the 31/12/9999 timestamp and
 * copies the value out when a row comes back. It starts from 0, so a cashier with no matching
 * POCF2 row gets 0. ppo023c__default holds the SQL and moves the fetched column into the buffers.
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
   /// Procedure PPO023C, in no file of the first commit: written from its caller wpo009b, whose start runs
   /// ppo023a with "C" (the cashier's register opened: its open summary POCF2 under the 31/12/9999 key) and then
   /// this with the company, a zero value and the cashier. It returns in the value that open summary's movement
   /// total (POCF2VlrMov), 0 when the cashier has none; company and cashier come back as given.
   /// </summary>
   public class ppo023c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and data stores and sets IsMain, so cleanup
      /// closes the connections it opened.
      /// </summary>
      public ppo023c( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls inside an existing context; with IsMain false, cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public ppo023c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only aP1_POCF2VlrMov is assigned on return; the company and cashier refs are read and go
      /// back untouched.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref decimal aP1_POCF2VlrMov ,
                           ref string aP2_POCF1Usu )
      {
         A5018POEmpCod = aP0_POEmpCod;
         AV8POCF1Usu = aP2_POCF1Usu;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers cursor 0 writes into.
         initialize();
         executePrivate();
         aP1_POCF2VlrMov = AV9POCF2VlrMov;
      }

      void executePrivate( )
      {
         AV9POCF2VlrMov = 0;
         // Key value: the text 31/12/9999 is parsed with date format 4 and its time is reset to
         // midnight. The query compares POCF2Tst for equality, so only a row stamped with exactly
         // that date and no time part matches.
         AV10POCF2Tst9999 = DateTimeUtil.ResetTime( (DateTime)(context.localUtil.CToD( "31/12/9999", 4)) );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF2";
         // Arguments follow prmP023C2's order: company, user, timestamp.
         pr_default.execute(0, new Object[] {A5018POEmpCod, AV8POCF1Usu, AV10POCF2Tst9999});
         if ( pr_default.getStatus(0) != 101 )
         {
            // Status 101 is the not-found case; there the value keeps the 0 set above.
            AV9POCF2VlrMov = P023C2_A9098POCF2VlrMo[0];
         }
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
         AV10POCF2Tst9999 = DateTime.MinValue;
         // One-element arrays: getResults writes the fetched row into index 0, in the order these
         // buffers are listed for the provider.
         P023C2_A9098POCF2VlrMo = new decimal[1];
         P023C2_n9098POCF2VlrMo = new bool[1];
         pr_default = new DataStoreProvider(context, new ppo023c__default(),
            new Object[][] {
                new Object[] {
               P023C2_A9098POCF2VlrMo, P023C2_n9098POCF2VlrMo
               }
            }
         );
      }

      private short A5018POEmpCod;
      private string AV8POCF1Usu;
      private decimal AV9POCF2VlrMov;
      private DateTime AV10POCF2Tst9999;
      private IGxDataStore dsDefault;
      private IDataStoreProvider pr_default;
      private decimal[] P023C2_A9098POCF2VlrMo;
      private bool[] P023C2_n9098POCF2VlrMo;
   }

   public class ppo023c__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are built once and kept in a static field, so every instance of the
         // helper shares them.
         if ( def == null )
         {
            Object[] prmP023C2;
            prmP023C2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
            new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
            };
            // Exact match on company, user and timestamp, read with a fetch size of 1.
            def= new CursorDef[] {
                new CursorDef("P023C2", "SELECT [POCF2VlrMo] FROM [POCF2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023C2,1,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 goes to buf[0] and its null flag to buf[1], matching the buffer order
               // registered in initialize.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }
   }

}

/*
 * Reads one KHCliSts value from the FENDARA data store for a company and customer code and hands
 * it back through the ref parameters. execute copies the inputs into fields, initialize binds the
 * evlavo101b__fendara helper to a one-element buffer, cursor 0 writes the column into that buffer,
 * and execute copies it out. A database exception from the store leaves the incoming status
 * unchanged and forces the FendaRa flag to "N".
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Opens the KH link for evlavo101c: reaches the FendaRa store and reads the customer's KH status (KHCli of the
   /// company and customer given). FendaRa comes back "N" when the store can't be reached (the error is shown when
   /// it came in as "S"); KHCliSts gives the customer's stored status ("X" stops evlavo101c). Written from its one
   /// caller, evlavo101c (no file of the first commit holds it).
   /// </summary>
   public class evlavo101b : GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context, which initialize needs for the error code and for building the
      /// data-store provider.
      /// </summary>
      public evlavo101b( IGxContext context ,
                         int remoteHandle ,
                         com.genexus.ModelContext jContext )  : base ( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref int aP0_Ec ,
                           ref decimal aP1_CRCliCod ,
                           ref String aP2_KHCliSts ,
                           ref String aP3_FendaRa ,
                           ref String aP4_UsuNom )
      {
         // The company code is narrowed to short to match the SmallInt parameter @AV9Ec. The
         // customer code is later cast to long for the BigInt @AV17CRCliCod, which drops any
         // fraction: 123.0 becomes 123.
         AV9Ec = (short)(aP0_Ec);
         AV17CRCliCod = aP1_CRCliCod;
         // The incoming status and flag are kept so they come back unchanged when no row is found
         // or the store throws.
         AV66KHCliSts = aP2_KHCliSts;
         AV19FendaRa = aP3_FendaRa;
         // initialize must run before the cursor call, because it creates pr_fendara and the
         // buffer the cursor fills.
         initialize();
         try
         {
            // The values are passed in the order prmP02GE2 lists them: company first, then
            // customer.
            pr_fendara.execute(0, new Object[] {AV9Ec, (long)(AV17CRCliCod)});
            // Status 101 means no row was read. Only otherwise does element 0 of the buffer hold a
            // fresh KHCliSts, since getResults writes there.
            if ( pr_fendara.getStatus(0) != 101 )
            {
               AV66KHCliSts = P02GE2_A9325KHCliSts[0];
            }
            pr_fendara.close(0);
         }
         catch ( GxADODataException e )
         {
            // The message is shown only when the caller passed "S". Any other flag drops the error
            // silently, and in both cases the flag returns as "N".
            if ( StringUtil.StrCmp(AV19FendaRa, "S") == 0 )
            {
               GXUtil.msg( this, e.Message );
            }
            AV19FendaRa = "N";
         }
         // Only the status and the flag are written back; the other ref parameters go out as they
         // came in.
         aP2_KHCliSts = AV66KHCliSts;
         aP3_FendaRa = AV19FendaRa;
      }

      public override void initialize( )
      {
         // Clears the context error code before any statement runs.
         context.Gx_err = 0;
         // execute reads this same array after the cursor runs, so it must remain the object
         // handed to the provider below.
         P02GE2_A9325KHCliSts = new String[] {""} ;
         // The Object[][] holds one buffer list per cursor, in cursor order; cursor 0 has the
         // single KHCliSts buffer.
         pr_fendara = new DataStoreProvider(context, new evlavo101b__fendara(),
            new Object[][] {
                new Object[] {
               P02GE2_A9325KHCliSts
               }
            }
         );
      }

      private short AV9Ec ;
      private decimal AV17CRCliCod ;
      private String AV66KHCliSts ;
      private String AV19FendaRa ;
      private String[] P02GE2_A9325KHCliSts ;
      private IDataStoreProvider pr_fendara ;
   }

   public class evlavo101b__fendara : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02GE2;
            prmP02GE2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
            };
            // WITH (NOLOCK) reads without waiting on locks held by other transactions, so the
            // status read may not be committed yet.
            def= new CursorDef[] {
                new CursorDef("P02GE2", "SELECT [KHCliSts] FROM [KHCli] WITH (NOLOCK) WHERE [KHEmpEmp] = @AV9Ec and [KHCliCod] = @AV17CRCliCod ORDER BY [KHEmpEmp], [KHCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GE2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as a one-character string into element 0, the slot execute
               // reads.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         // The name ties this helper's statement to the FENDARA store rather than to any other
         // connection.
         return "FENDARA";
      }
   }

}

using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// pcp07d is in no file of the first commit. wcp02i's and WCP02L's summary ("Resumo", F7) clear the stock part's lists
   /// "CPRESCAB" and "CPRESPRO" of the temporary table CETm2 through pce21g, add each listed entry's supplier and total to
   /// "CPRESCAB" themselves, and give pcp07d the entry's key and "CPRESPRO". Written in the shortest form that shows: each
   /// item line of the entry added to that list through pce21g ("I"), as the callers add their rows: the product's name
   /// and code and the line's total cost.
   /// </summary>
   public class pcp07d : GXWinProcedure
   {
      public pcp07d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcp07d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_CETm2Prg )
      {
         P07D2_A424CEProCod = new long[1] ;
         P07D2_A2632CPMov4TotC = new decimal[1] ;
         P07D2_A425CEProDes = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pcp07d__default(), new Object[][] {
            new Object[] {P07D2_A424CEProCod, P07D2_A2632CPMov4TotC, P07D2_A425CEProDes}});
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
         while ( pr_default.getStatus(0) != 101 )
         {
            Object[] args = new Object[] {"I", aP0_CMEmpCod, aP1_CMFilCod, P07D2_A425CEProDes[0], P07D2_A424CEProCod[0], aP4_CETm2Prg, 0, P07D2_A2632CPMov4TotC[0], "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, V_CETM2};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      private long[] P07D2_A424CEProCod ;
      private decimal[] P07D2_A2632CPMov4TotC ;
      private string[] P07D2_A425CEProDes ;
      private string[] V_CETM2 = new string[50] ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>Data helper of pcp07d: an entry's item lines with their product's name.</summary>
   public class pcp07d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new ForEachCursor(def[0]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP07D2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
         };
            def = new CursorDef[] {
               new CursorDef("P07D2", "SELECT T1.[CEProCod], T1.[CPMov4TotC], T2.[CEProDes] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite] ", false, GxErrorMask.GX_NOMASK, false, this,prmP07D2, 100,0, true, false )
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
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
         }
      }
   }
}

/*
 * Two procedures rewrite the CRCliIdx mark of a company's customers through one shared helper.
 * pcr37m runs update cursor 0, which blanks every non-empty mark in the company. pcr37n runs
 * update cursor 1, which writes the given mark on every customer of the given type. Both hand the
 * same three values to pcr37m__default.Run, which opens a provider, executes the chosen cursor,
 * closes it and flags CRCli as changed in the smart cache.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr37m and pcr37n (in no file), written from their call in pcr37l, which then reads the company's customers whose
   /// CRCliIdx is the mark given (or above): pcr37m clears the company's CRCliIdx marks, pcr37n marks the customers of the type.
   /// </summary>
   public class pcr37m : GXWinProcedure
   {
      public pcr37m( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_Ec , ref short aP1_CRTipCod , ref string aP2_CRCliIdx )
      {
         // Cursor 0 binds only the company code; the type and the mark are passed along, but
         // setParameters leaves them out.
         pcr37m__default.Run(context, 0, aP0_Ec, aP1_CRTipCod, aP2_CRCliIdx);
      }
   }

   public class pcr37n : GXWinProcedure
   {
      public pcr37n( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_Ec , ref short aP1_CRTipCod , ref string aP2_CRCliIdx )
      {
         pcr37m__default.Run(context, 1, aP0_Ec, aP1_CRTipCod, aP2_CRCliIdx);
      }
   }

   public class pcr37m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public static void Run( IGxContext context , int cursor , short ec , short tipCod , string idx )
      {
         // Both buffers are empty because neither statement returns rows, which is also why
         // getResults does nothing.
         IDataStoreProvider pr_default = new DataStoreProvider(context, new pcr37m__default(), new Object[][] {new Object[] {}, new Object[] {}});
         pr_default.execute(cursor, new Object[] {ec, tipCod, idx});
         pr_default.close(cursor);
         context.GetDataStore("Default").SmartCacheProvider.SetUpdated("CRCli");
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array position is the cursor number: pcr37m passes 0 to Run and pcr37n passes 1.
         return new Cursor[] { new UpdateCursor(def[0]), new UpdateCursor(def[1]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prm1 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} } ;
            Object[] prm2 = new Object[] {
            new Object[] {"@CRCliIdx",SqlDbType.VarChar,255,0} ,
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} } ;
            def= new CursorDef[] {
                new CursorDef("P01QM2", "UPDATE [CRCli] SET [CRCliIdx]=''  WHERE [CMEmpCod] = @AV8Ec AND [CRCliIdx] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prm1)
               ,new CursorDef("P01QN2", "UPDATE [CRCli] SET [CRCliIdx]=@CRCliIdx  WHERE [CMEmpCod] = @AV8Ec AND [CRTipCod] = @AV9CRTipCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prm2)
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
      }

      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         if ( cursor == 0 )
         {
            stmt.SetParameter(1, (short)parms[0]);
            return;
         }
         // Run packs the values as ec, tipCod, idx, but cursor 1's placeholders come as mark,
         // company, type, so parms[2] is bound first. For ec 1, tipCod 3 and idx "X", the
         // statement gets "X", 1, 3.
         stmt.SetParameter(1, (string)parms[2]);
         stmt.SetParameter(2, (short)parms[0]);
         stmt.SetParameter(3, (short)parms[1]);
      }
   }
}

/*
 * Defines three read-only SQL cursors and maps their parameters and result columns to buffers.
 * getCursors builds the definitions once and wraps each in a ForEachCursor, keeping the index
 * order used by the getResults and setParameters switches. getResults copies the current row into
 * slot 0 of each buffer array, in select-list order, and setParameters binds the one table key
 * used by cursor 0.
 */
using System;
using GeneXus.Programs;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using Cursor = GeneXus.Data.NTier.Cursor;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
using GeneXus.Printer;
using System.Data.SqlClient;
using GeneXus.Application;
using com.genexus.ui;
using System.Windows.Forms;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wcv01a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the definitions built on first use.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmdBufferCursors = new Cursor[3]{ new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2])} ;
         return cmdBufferCursors;
      }

      private void cursorDefinitions( )
      {
         // The definitions are created only while def is still null; later calls reuse them.
         if ( def == null )
         {
          Object[] prmW00K42;
          // The key is a 20-character char parameter, the same width getResults uses when it reads
          // CMCV1TAB.
          prmW00K42 = new Object[] {
          new Object[] {"@AV9CMCV1TAB",SqlDbType.Char,20,0}
          } ;
          Object[] prmW00K43;
          prmW00K43 = new Object[] {
          } ;
          Object[] prmW00K44;
          prmW00K44 = new Object[] {
          } ;
          // W00K42 joins each CMCV2 row to its CMCV1 header on CMCV1TAB, keeps one table's rows
          // and orders them by CMCV2COD. The grid row type holds all of its columns except
          // CMCV1Nom and CMCV1PLA.
          def= new CursorDef[] {
              new CursorDef("W00K42", "SELECT T1.[CMCV2Def], T2.[CMCV1Nom], T2.[CMCV1PLA], T1.[CMCV1TAB], T1.[CMCV2COD], T1.[CMCV2Idx], T1.[CMCV2Tip], T1.[CMCV2Tam], T1.[CMCV2DES], T1.[CMCV2Col] FROM ([CMCV2] T1 WITH (NOLOCK) INNER JOIN [CMCV1] T2 WITH (NOLOCK) ON T2.[CMCV1TAB] = T1.[CMCV1TAB]) WHERE T1.[CMCV1TAB] = @AV9CMCV1TAB ORDER BY T1.[CMCV1TAB], T1.[CMCV2COD] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00K42,18,0,true,false )
             ,new CursorDef("W00K43", "SELECT [CMCV1TAB] FROM [CMCV1] WITH (NOLOCK) ORDER BY [CMCV1TAB] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00K43,0,0,true,false )
             ,new CursorDef("W00K44", "SELECT [CMCV1TAB] FROM [CMCV1] WITH (NOLOCK) ORDER BY [CMCV1TAB] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00K44,0,0,true,false )
          };
       }
    }

    /// <summary>
    /// Buffer i receives select column i+1; for example, buf[4] gets CMCV2COD from column 5 as a
    /// short. Each slot must be an array of the matching type, or the cast throws. getString reads
    /// fixed widths of 15, 20, 1 and 2 characters.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 2) ;
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                return;
       }
    }

    /// <summary>
    /// Only cursor 0 takes a parameter; parms[0] must be a string, and the other cursors bind
    /// nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}

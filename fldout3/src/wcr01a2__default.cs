/*
 * Holds the column reads and parameter bindings for the three cursors that wcr01a2 runs through
 * pr_default. getResults copies the current row into index 0 of the buffer arrays registered in
 * wcr01a2.initialize, in the same order. setParameters binds the values passed to
 * pr_default.execute by position.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Web.Security;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   /// <summary>
   /// Maps the screen's three cursors: 0 reads order items, 1 reads kit components, 2 reads one
   /// product.
   /// </summary>
   public partial class wcr01a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Column numbers start at 1 and buffer slots at 0, so column n goes to buf[n-1], and each
      /// buffer array has a single element.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  break;
               // Cursor 1 has twelve buffers: eleven columns, plus the null flag of column 11,
               // taken from wasNull right after that column is read.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull();
                  break;
               // Column 3 is read with getString and a length of 35; the other text columns use
               // getVarchar.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  break;
      }
   }

      /// <summary>
      /// Unboxing needs exact types, so the casts match the short, long and DateTime fields the
      /// callers place in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Company code, branch code and order date, in the order runLoad_load11 passes
               // them.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               // The first five parameters are the selected item's key and the last three are the
               // screen's company, branch and date, in the order E11V1DJ2 builds them.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  return;
               // Company code and product code, as E12V1DJ3 passes them.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

   }

}

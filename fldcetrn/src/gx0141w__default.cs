/*
 * Builds and runs a filtered, ordered query over the CESgr table, and holds one row of a
 * three-column grid. gx0141w__default assembles the SQL text at run time. Three key predicates are
 * always present, and a LIKE or >= predicate is added for each optional filter that is set. It
 * returns the text together with a flag array marking the skipped filters. setParameters then
 * binds only the parameters whose flag is zero, and getResults copies each fetched row into caller
 * buffers. subgx0141w__grid1 stores a group code, subgroup code and description and moves them to
 * and from UI cells.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class gx0141w__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance; cursorDefinitions fills it on first use and
      /// index 0 holds the only cursor.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
      /// <summary>
      /// Returns a two-element array: the SQL text and a seven-slot flag array whose slots follow
      /// the parameter order in cursorDefinitions. Slots 0 to 2 stay 0 because the company, group
      /// and subgroup predicates are always appended. Slots 3 to 6 become 1 when their filter is
      /// skipped. For example, a description filter of "AB", blank user and time, and
      /// DateTime.MinValue give flags {0,0,0,0,1,1,1}, so four parameters get bound.
      /// </summary>
      protected object[] conditional_W013Z2( IGxContext context ,
                                             string AV7cCESgrDes ,
                                             string AV8cCESgrCUsu ,
                                             string AV9cCESgrCHor ,
                                             DateTime AV10cCESgrCDta ,
                                             string A634CESgrDes ,
                                             string A979CESgrCUsu ,
                                             string A980CESgrCHor ,
                                             DateTime A981CESgrCDta ,
                                             short AV11pCMEmpCod ,
                                             short AV5cCEGrpCod ,
                                             short AV6cCESgrCod ,
                                             short A25CMEmpCod )
      {
         string scmdbuf;
         short[] GXv_int11;
         object[] GXv_Object12;
         scmdbuf = "";
         GXv_int11 = new short[7];
         GXv_Object12 = new object [2];
         scmdbuf = "SELECT [CESgrCDta], [CESgrCHor], [CESgrCUsu], [CMEmpCod], [CESgrDes], [CESgrCod], [CEGrpCod] FROM [CESgr] WITH (NOLOCK)";
         scmdbuf += " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CEGrpCod] >= @AV5cCEGrpCod and [CESgrCod] >= @AV6cCESgrCod)";
         // RTrim makes a whitespace-only filter count as empty, so it adds no predicate.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCESgrDes)) )
         {
            scmdbuf += " and ([CESgrDes] like @lV7cCESgrDes)";
         }
         else
         {
            GXv_int11[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCESgrCUsu)) )
         {
            scmdbuf += " and ([CESgrCUsu] like @lV8cCESgrCUsu)";
         }
         else
         {
            GXv_int11[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCESgrCHor)) )
         {
            scmdbuf += " and ([CESgrCHor] like @lV9cCESgrCHor)";
         }
         else
         {
            GXv_int11[5] = 1;
         }
         // DateTime.MinValue is the "no date" value; any other date keeps rows dated on or after
         // it.
         if ( ! ( DateTime.MinValue == AV10cCESgrCDta ) )
         {
            scmdbuf += " and ([CESgrCDta] >= @AV10cCESgrCDta)";
         }
         else
         {
            GXv_int11[6] = 1;
         }
         scmdbuf += " ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]";
         // Asks SQL Server to optimize for returning the first 11 rows quickly, the same 11 passed
         // to the CursorDef.
         scmdbuf += " OPTION (FAST 11)";
         GXv_Object12[0] = scmdbuf;
         GXv_Object12[1] = GXv_int11;
         return GXv_Object12 ;
      }

      /// <summary>
      /// The positions in dynConstraints must match the builder's argument order; an unknown cursor
      /// number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W013Z2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The definitions are built before the array, because ForEachCursor reads def[0].
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.ICursor[] cursors = new GeneXus.Data.NTier.ICursor[1];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW013Z2 ;
            // Each entry gives name, SQL type, size and scale. The order must match the order in
            // which conditional_W013Z2 appends predicates and numbers its flags, since binding is
            // positional.
            prmW013Z2 = new Object[] {
            new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cCEGrpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV6cCESgrCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV7cCESgrDes",SqlDbType.Char,30,0} ,
            new Object[] {"@lV8cCESgrCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@lV9cCESgrCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@AV10cCESgrCDta",SqlDbType.DateTime,8,0}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W013Z2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW013Z2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Column numbers are 1-based in SELECT order. Nullable columns fill a value slot followed by
      /// a null-flag slot. CMEmpCod, CESgrCod and CEGrpCod are read without a null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 8);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 30);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7);
                  return;
         }
      }

      /// <summary>
      /// parms[0] to parms[6] are the flags from conditional_W013Z2 and parms[7] to parms[13] the
      /// matching values. GXEnum counts only the bound parameters, so skipped filters leave no
      /// gaps. For example, flags {0,0,0,1,0,1,1} bind the company, group and subgroup codes as 1,
      /// 2 and 3, and the user pattern as 4.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int GXEnum ;
         switch ( cursor )
         {
               case 0 :
                  GXEnum = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     GXEnum = (int)(GXEnum+1);
                     stmt.SetParameter(GXEnum, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXEnum = (int)(GXEnum+1);
                     stmt.SetParameter(GXEnum, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXEnum = (int)(GXEnum+1);
                     stmt.SetParameter(GXEnum, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXEnum = (int)(GXEnum+1);
                     stmt.SetParameter(GXEnum, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXEnum = (int)(GXEnum+1);
                     stmt.SetParameter(GXEnum, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXEnum = (int)(GXEnum+1);
                     stmt.SetParameter(GXEnum, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXEnum = (int)(GXEnum+1);
                     stmt.SetParameter(GXEnum, (DateTime)parms[13]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row holding a group code, a subgroup code and a description, reached by column index
   /// 0, 1 and 2 in the methods below.
   /// </summary>
   public class subgx0141w__grid1 : com.genexus.ui.GXSubfileElement
   {
      public short getCEGrpCod()
      {
         return CEGrpCod;
      }

      public void setCEGrpCod( short value )
      {
         CEGrpCod = value;
      }

      private short CEGrpCod ;
      public short getCESgrCod()
      {
         return CESgrCod;
      }

      public void setCESgrCod( short value )
      {
         CESgrCod = value;
      }

      private short CESgrCod ;
      public string getCESgrDes()
      {
         return CESgrDes;
      }

      public void setCESgrDes( string value )
      {
         CESgrDes = value;
      }

      private string CESgrDes ;
      /// <summary>
      /// Resets to zero codes and an empty description, the state isEmpty reports as empty.
      /// </summary>
      public override void clear( )
      {
         CEGrpCod = 0;
         CESgrCod = 0;
         CESgrDes = "";
      }

      /// <summary>
      /// Compares with another row of this same type by the given column: numerically for the two
      /// codes and with string CompareTo for the description. Any other column number returns 0, so
      /// it compares as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                    int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getCEGrpCod() > ((subgx0141w__grid1)(Object)element).getCEGrpCod() ) return 1;
                  if ( getCEGrpCod() < ((subgx0141w__grid1)(Object)element).getCEGrpCod() ) return -1;
                  return 0;
               case 1 :
                  if ( getCESgrCod() > ((subgx0141w__grid1)(Object)element).getCESgrCod() ) return 1;
                  if ( getCESgrCod() < ((subgx0141w__grid1)(Object)element).getCESgrCod() ) return -1;
                  return 0;
               case 2 :
                  return getCESgrDes().CompareTo(((subgx0141w__grid1)(Object)element).getCESgrDes());
         }
         return 0;
      }

      /// <summary>
      /// True only when both codes are zero and the description equals the empty string.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCEGrpCod() == 0 && getCESgrCod() == 0 && StringUtil.StrCmp(getCESgrDes(), "") == 0;
      }

      /// <summary>
      /// Uses the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCEGrpCod() == 0 && getCESgrCod() == 0 && StringUtil.StrCmp(getCESgrDes(), "") == 0;
      }

      /// <summary>
      /// The short codes are widened to long before being set on the cell; an unknown field index
      /// leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue((long)getCEGrpCod());
                  break;
               case 1 :
                  cell.setValue((long)getCESgrCod());
                  break;
               case 2 :
                  cell.setValue(getCESgrDes());
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every field index.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field, and false for any field index
      /// other than 0 to 2. The cell is cast to a short or string GUI object depending on the
      /// column.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                 int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCEGrpCod() ;
               case 1 :
                  return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCESgrCod() ;
               case 2 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getCESgrDes()) == 0 ;
         }
         return false;
      }

      /// <summary>
      /// Copies the component's value into the matching field; an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                    com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCEGrpCod(value.getShortValue());
                  break;
               case 1 :
                  setCESgrCod(value.getShortValue());
                  break;
               case 2 :
                  setCESgrDes(value.getStringValue());
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another row, which is cast to this same row type.
      /// </summary>
      public override void setField( int i ,
                                    com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCEGrpCod(((subgx0141w__grid1)(Object)element).getCEGrpCod());
                  break;
               case 1 :
                  setCESgrCod(((subgx0141w__grid1)(Object)element).getCESgrCod());
                  break;
               case 2 :
                  setCESgrDes(((subgx0141w__grid1)(Object)element).getCESgrDes());
                  break;
         }
      }

   }

}

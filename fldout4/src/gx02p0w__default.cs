/*
 * Builds a filtered, ordered SELECT on the CLTt1 table and holds one grid row's values for
 * display. gx02p0w__default writes the SQL text at run time from the filter values: nonblank
 * string filters add LIKE conditions, non-MinValue dates add >= conditions, and a flag array marks
 * which parameters were left out. setParameters then binds only the unflagged values, in the same
 * order, and getResults copies the seven selected columns into caller buffers. subgx02p0w__grid1
 * stores code, status, type, bar date and two description strings for one row, and maps them to
 * grid columns 0 to 3 for display, sorting, comparison and copying.
 */
using System;
using System.Data;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;


namespace GeneXus.Programs {
public class gx02p0w__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so it is built once by cursorDefinitions and shared by every instance; its parameter
	/// order must match the placeholder order in the generated SQL.
	/// </summary>
	private static CursorDef[] def;

   /// <summary>
   /// Returns a two-element array: the SQL text, and a seven-slot short array where 1 means the
   /// parameter at that position is left out. Slot 0 is never set, so the code condition is always
   /// present. The A-prefixed arguments are not read in the body.
   /// </summary>
   protected Object[] conditional_W01512( IGxContext context ,
                                          string AV6cCLTt1Sts ,
                                          string AV7cCLTt1Tip ,
                                          string AV8cCLTt1BarCnt ,
                                          DateTime AV9cCLTt1BarDta ,
                                          DateTime AV10cCLTt1DtaBxa ,
                                          DateTime AV11cCLTt1DtaIni ,
                                          string A1513CLTt1Sts ,
                                          string A1514CLTt1Tip ,
                                          string A1515CLTt1BarCn ,
                                          DateTime A1516CLTt1BarDt ,
                                          DateTime A5425CLTt1DtaBx ,
                                          DateTime A5828CLTt1DtaIn ,
                                          long AV5cCLTt1Cod )
   {
      String sWhereString = "";
      String scmdbuf;
      // Slots 1 to 6 follow the filter order below; slot 0 stays 0.
      short[] GXv_int29 = new short[7];
      Object[] GXv_Object30 = new Object[2];
      scmdbuf = "SELECT [CLTt1DtaIn], [CLTt1DtaBx], [CLTt1BarCn], [CLTt1BarDt], [CLTt1Tip], [CLTt1Sts], [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK)";
      scmdbuf = scmdbuf + " WHERE ([CLTt1Cod] >= @AV5cCLTt1Cod)";
      // Blank after trimming trailing spaces means no status filter; for example "  " sets flag 1,
      // and @lV6cCLTt1Sts is then neither in the text nor bound.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCLTt1Sts)) )
      {
         sWhereString = sWhereString + " and ([CLTt1Sts] like @lV6cCLTt1Sts)";
      }
      else
      {
         GXv_int29[1] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCLTt1Tip)) )
      {
         sWhereString = sWhereString + " and ([CLTt1Tip] like @lV7cCLTt1Tip)";
      }
      else
      {
         GXv_int29[2] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCLTt1BarCnt)) )
      {
         sWhereString = sWhereString + " and ([CLTt1BarCn] like @lV8cCLTt1BarCnt)";
      }
      else
      {
         GXv_int29[3] = 1;
      }
      // DateTime.MinValue is the "no date given" value, so that date condition is left out.
      if ( ! (DateTime.MinValue==AV9cCLTt1BarDta) )
      {
         sWhereString = sWhereString + " and ([CLTt1BarDt] >= @AV9cCLTt1BarDta)";
      }
      else
      {
         GXv_int29[4] = 1;
      }
      if ( ! (DateTime.MinValue==AV10cCLTt1DtaBxa) )
      {
         sWhereString = sWhereString + " and ([CLTt1DtaBx] >= @AV10cCLTt1DtaBxa)";
      }
      else
      {
         GXv_int29[5] = 1;
      }
      if ( ! (DateTime.MinValue==AV11cCLTt1DtaIni) )
      {
         sWhereString = sWhereString + " and ([CLTt1DtaIn] >= @AV11cCLTt1DtaIni)";
      }
      else
      {
         GXv_int29[6] = 1;
      }
      // Every fragment starts with " and", so it can only follow the fixed WHERE on the code.
      scmdbuf += sWhereString;
      scmdbuf += " ORDER BY [CLTt1Cod]";
      // SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
      scmdbuf += " OPTION (FAST 11)";
      GXv_Object30[0] = scmdbuf;
      GXv_Object30[1] = GXv_int29;
      return GXv_Object30 ;
   }

   /// <summary>
   /// For cursor 0 the constraint array is read by fixed position 0 to 12 and cast; a value of the
   /// wrong type throws InvalidCastException. Other cursor numbers go to the base class.
   /// </summary>
   public override Object[] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object[] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  return conditional_W01512(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (long)dynConstraints[12] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// Makes sure def exists before wrapping def[0]; each call returns a new array, but the
   /// definitions are shared.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
     };
  }

  private void cursorDefinitions( )
  {
    // Built only on the first call; later calls reuse the static array.
    if ( def == null )
    {
      Object[] prmW01512 ;
      // Each entry is name, SQL type, size and scale, listing all seven possible parameters in the
      // same order as the flags.
      prmW01512 = new Object[] {
                               new Object[] {"@AV5cCLTt1Cod",SqlDbType.Decimal,10,0} ,
                               new Object[] {"@lV6cCLTt1Sts",SqlDbType.Char,1,0} ,
                               new Object[] {"@lV7cCLTt1Tip",SqlDbType.Char,1,0} ,
                               new Object[] {"@lV8cCLTt1BarCnt",SqlDbType.Char,1,0} ,
                               new Object[] {"@AV9cCLTt1BarDta",SqlDbType.DateTime,8,0} ,
                               new Object[] {"@AV10cCLTt1DtaBxa",SqlDbType.DateTime,8,0} ,
                               new Object[] {"@AV11cCLTt1DtaIni",SqlDbType.DateTime,8,0}
                               } ;
      // The statement text is the literal "scmdbuf" rather than SQL.
      def = new CursorDef[] {
          new CursorDef("W01512", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01512, 11,0,true,false )
       };
    }
  }

  /// <summary>
  /// Each buf entry is a one-element array written in place; the result positions follow the SELECT
  /// column order: DtaIn, DtaBx, BarCn, BarDt, Tip, Sts, Cod. Strings are read with length 1.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          case 0 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 1);
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
             ((string[]) buf[4])[0] = rslt.getString(5, 1);
             ((string[]) buf[5])[0] = rslt.getString(6, 1);
             ((long[]) buf[6])[0] = rslt.getLong(7);
             return;
    }
  }

  /// <summary>
  /// parms 0 to 6 are the flags from conditional_W01512 and parms 7 to 13 the matching values. sIdx
  /// counts only bound parameters, so positions stay consecutive. For example, with status and bar
  /// date blank the flags are 0,1,0,0,1,0,0 and the binding is code 1, type 2, bar count 3, DtaBx
  /// 4, DtaIn 5.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
    short sIdx;
    switch ( cursor )
    {
          case 0 :
             sIdx = 0;
             if ( (short)parms[0] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (long)parms[7]);
             }
             if ( (short)parms[1] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[8]);
             }
             if ( (short)parms[2] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[9]);
             }
             if ( (short)parms[3] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[10]);
             }
             if ( (short)parms[4] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (DateTime)parms[11]);
             }
             if ( (short)parms[5] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (DateTime)parms[12]);
             }
             if ( (short)parms[6] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (DateTime)parms[13]);
             }
             return;
    }
  }

}

/// <summary>
/// One grid row, read and written by column number 0 code, 1 status, 2 type, 3 bar date.
/// </summary>
public class subgx02p0w__grid1: com.genexus.ui.GXSubfileElement
{
   public long getCLTt1Cod( )
   {
      return CLTt1Cod ;
   }

   public void setCLTt1Cod( long value )
   {
      CLTt1Cod = value ;
   }

   private long CLTt1Cod ;
   public string getCLTt1Sts( )
   {
      return CLTt1Sts ;
   }

   public void setCLTt1Sts( string value )
   {
      CLTt1Sts = value ;
   }

   private string CLTt1Sts ;
   public string getCLTt1StsDescription( )
   {
      return CLTt1StsDescription ;
   }

   public void setCLTt1StsDescription( string value )
   {
      CLTt1StsDescription = value ;
   }

   private string CLTt1StsDescription ;
   public string getCLTt1Tip( )
   {
      return CLTt1Tip ;
   }

   public void setCLTt1Tip( string value )
   {
      CLTt1Tip = value ;
   }

   private string CLTt1Tip ;
   public string getCLTt1TipDescription( )
   {
      return CLTt1TipDescription ;
   }

   public void setCLTt1TipDescription( string value )
   {
      CLTt1TipDescription = value ;
   }

   private string CLTt1TipDescription ;
   public DateTime getCLTt1BarDt( )
   {
      return CLTt1BarDt ;
   }

   public void setCLTt1BarDt( DateTime value )
   {
      CLTt1BarDt = value ;
   }

   private DateTime CLTt1BarDt ;
   /// <summary>
   /// Resets the four values that isEmpty tests; the two description strings keep their contents.
   /// </summary>
   public override void clear( )
   {
      CLTt1Cod  = 0;
      CLTt1Sts  = "";
      CLTt1Tip  = "";
      CLTt1BarDt  = DateTime.MinValue;
   }

   /// <summary>
   /// Column 0 compares numerically, columns 1 and 2 use string.CompareTo, and column 3 compares
   /// the converted dates; any other column gives 0. The cast throws if element is a different row
   /// type.
   /// </summary>
   public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                  int column )
   {
      switch (column)
      {
         case 0 :
            if (this.getCLTt1Cod()  > ((subgx02p0w__grid1)(element)).getCLTt1Cod() ) return 1;
            if (this.getCLTt1Cod()  < ((subgx02p0w__grid1)(element)).getCLTt1Cod() ) return -1;
            return 0;
         case 1 :
            return this.getCLTt1Sts().CompareTo(((subgx02p0w__grid1)(element)).getCLTt1Sts()) ;
         case 2 :
            return this.getCLTt1Tip().CompareTo(((subgx02p0w__grid1)(element)).getCLTt1Tip()) ;
         case 3 :
            return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(this.getCLTt1BarDt())  ,  GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx02p0w__grid1)(element)).getCLTt1BarDt()) ) ;
      }
      return 0;
   }

   /// <summary>
   /// True only when all four values equal the defaults set by clear(), for example a row just
   /// cleared. isRealEmpty applies the same test.
   /// </summary>
   public override bool isEmpty( )
   {
      return( ( getCLTt1Cod( ) == 0 ) && ( StringUtil.StrCmp(getCLTt1Sts( ), "") == 0 ) && ( StringUtil.StrCmp(getCLTt1Tip( ), "") == 0 ) && ( getCLTt1BarDt( ) == DateTime.MinValue ) );
   }

   public bool isRealEmpty( )
   {
      return( ( getCLTt1Cod( ) == 0 ) && ( StringUtil.StrCmp(getCLTt1Sts( ), "") == 0 ) && ( StringUtil.StrCmp(getCLTt1Tip( ), "") == 0 ) && ( getCLTt1BarDt( ) == DateTime.MinValue ) );
   }

   /// <summary>
   /// The date is converted before it reaches the cell; a field number outside 0 to 3 leaves the
   /// cell unchanged.
   /// </summary>
   public override void setColumn( com.genexus.ui.GXComponent cell ,
                                   int field )
   {
      switch (field)
      {
         case 0 :
            cell.setValue( getCLTt1Cod() );
            return;
         case 1 :
            cell.setValue( getCLTt1Sts() );
            return;
         case 2 :
            cell.setValue( getCLTt1Tip() );
            return;
         case 3 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCLTt1BarDt())
 );
            return;
      }
   }

   /// <summary>
   /// Only status and type carry display text; every other column returns "".
   /// </summary>
   public override string getColumn( int field )
   {
      switch (field)
      {
         case 1 :
            return getCLTt1StsDescription();
         case 2 :
            return getCLTt1TipDescription();
      }
      return "";
   }

   /// <summary>
   /// Returns true when the cell value equals the stored value, false when they differ or the field
   /// number is unknown. The cell cast must match the column's type or it throws.
   /// </summary>
   public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                               int field )
   {
      switch (field)
      {
         case 0 :
            return ((com.genexus.ui.GUIObjectLong)cell).getValue() ==getCLTt1Cod();
         case 1 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCLTt1Sts()) ==0;
         case 2 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCLTt1Tip()) ==0;
         case 3 :
            return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCLTt1BarDt()) ) ;
      }

      return false;
   }

   /// <summary>
   /// For status and type both the stored value and the cell's display text are taken, so the
   /// description stays in step with the value.
   /// </summary>
   public override void setField( int i ,
                                  com.genexus.ui.GXComponent value )
   {
      switch (i)
      {
         case 0 :
            setCLTt1Cod( value.getLongValue()) ;
            break ;
         case 1 :
            setCLTt1Sts( value.getStringValue()) ;
            setCLTt1StsDescription( value.getText()) ;
            break ;
         case 2 :
            setCLTt1Tip( value.getStringValue()) ;
            setCLTt1TipDescription( value.getText()) ;
            break ;
         case 3 :
            setCLTt1BarDt( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;
            break ;
      }
   }

   /// <summary>
   /// Copies one column from another row of this type, including the description for columns 1 and
   /// 2.
   /// </summary>
   public override void setField( int i ,
                                  com.genexus.ui.GXSubfileElement element )
   {
      switch (i)
      {
         case 0 :
            setCLTt1Cod( ((subgx02p0w__grid1)(element)).getCLTt1Cod()) ;
            break ;
         case 1 :
            setCLTt1Sts( ((subgx02p0w__grid1)(element)).getCLTt1Sts()) ;
            setCLTt1StsDescription( ((subgx02p0w__grid1)(element)).getCLTt1StsDescription()) ;
            break ;
         case 2 :
            setCLTt1Tip( ((subgx02p0w__grid1)(element)).getCLTt1Tip()) ;
            setCLTt1TipDescription( ((subgx02p0w__grid1)(element)).getCLTt1TipDescription()) ;
            break ;
         case 3 :
            setCLTt1BarDt( ((subgx02p0w__grid1)(element)).getCLTt1BarDt()) ;
            break ;
      }
   }
}

}

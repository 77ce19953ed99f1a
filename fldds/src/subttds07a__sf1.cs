/*
 * Holds one grid row with fourteen visible columns. Index 0 is a long code, index 1 a string
 * description, indexes 2–4 int quantities and indexes 5–13 decimals. The row also carries many
 * fields no column index reaches: group and subgroup data, ten QTD counters, a few strings, and
 * O-, OO- and Z-prefixed copies. The grid calls setColumn to fill cells, setField to write values
 * back from a cell or another row, and compareTo to sort by a column. clear and isEmpty define and
 * test the reset state over every field. compareTo, setColumn and both setField overloads share
 * the same index-to-field mapping, so moving a column requires editing all four.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of ttds07a, with the columns and values its panel uses.
   /// </summary>
   public class subttds07a__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Has a getter but no setter, so only clear assigns it here.
      /// </summary>
      private String TrnMode ;
      /// <summary>
      /// Column 0, the only long column. Because it is already a long, setColumn passes it straight
      /// to the cell and setField reads it back with getLongValue.
      /// </summary>
      private long DSRFDCOD ;
      /// <summary>
      /// Column 1, the only string column, so it is the one column compareTo orders with
      /// string.CompareTo instead of numeric tests.
      /// </summary>
      private String DSRFDDES ;
      /// <summary>
      /// The three int fields DSRFDQtdCo, DSRFDQtdVd and DSRFDQtdEs are columns 2, 3 and 4, widened
      /// to long for the cell.
      /// </summary>
      private int DSRFDQtdCo ;
      private int DSRFDQtdVd ;
      private int DSRFDQtdEs ;
      /// <summary>
      /// Decimal columns run from DSFRDVdaCu (5) and DSFRDVdaVl (6) through DSRFDMrgVd, DSRFDLuc,
      /// DSRFDCusUn, DSRFDVdaUn, DSRFDMrgUn and DSRFDCusTo to DSRFDVdaTo (13), in declaration
      /// order.
      /// </summary>
      private decimal DSFRDVdaCu ;
      private decimal DSFRDVdaVl ;
      private decimal DSRFDMrgVd ;
      private decimal DSRFDLuc ;
      private decimal DSRFDCusUn ;
      private decimal DSRFDVdaUn ;
      private decimal DSRFDMrgUn ;
      private decimal DSRFDCusTo ;
      private decimal DSRFDVdaTo ;
      /// <summary>
      /// From here down, no field has a column index, so the grid never displays, sorts or edits
      /// these values through the index-based methods; they move only through their setters and
      /// getters.
      /// </summary>
      private String DSRFDGrpDe ;
      private String DSRFDSgrDe ;
      /// <summary>
      /// DSRFDQTD01 to DSRFDQTD09 and DSRFDQTD99 are ten separate ints that all take part in clear
      /// and isEmpty.
      /// </summary>
      private int DSRFDQTD01 ;
      private int DSRFDQTD02 ;
      private int DSRFDQTD03 ;
      private int DSRFDQTD04 ;
      private int DSRFDQTD05 ;
      private int DSRFDQTD06 ;
      private int DSRFDQTD07 ;
      private int DSRFDQTD08 ;
      private int DSRFDQTD09 ;
      private int DSRFDQTD99 ;
      private String DSRFDFab ;
      private int DSRFDQtdEm ;
      /// <summary>
      /// DSRFDGrpCo and DSRFDSgrCo are shorts, while the matching descriptions DSRFDGrpDe and
      /// DSRFDSgrDe above are separate string fields; no method keeps the two in step.
      /// </summary>
      private short DSRFDGrpCo ;
      private short DSRFDSgrCo ;
      private String DSRFDIDX ;
      /// <summary>
      /// No method here copies between DSFRDVdaVl, DSFRDVdaCu or DSRFDLuc and their O- and
      /// OO-prefixed copies, so each copy changes only through its own setter or clear.
      /// </summary>
      private decimal ODSFRDVdaVl ;
      private decimal ODSFRDVdaCu ;
      private decimal ODSRFDLuc ;
      private decimal OODSFRDVdaVl ;
      private decimal OODSFRDVdaCu ;
      private decimal OODSRFDLuc ;
      /// <summary>
      /// The Z-prefixed copies exist only for some fields. DSRFDDES, the quantities, the QTD
      /// counters, the hidden group data and four of the decimals have one. DSRFDCOD, DSRFDMrgVd,
      /// DSRFDLuc, DSRFDMrgUn, DSRFDCusTo, DSRFDVdaTo, DSRFDGrpDe and DSRFDSgrDe do not.
      /// </summary>
      private String ZDSRFDDES ;
      private int ZDSRFDQtdCo ;
      private int ZDSRFDQtdVd ;
      private int ZDSRFDQtdEs ;
      private int ZDSRFDQTD01 ;
      private int ZDSRFDQTD02 ;
      private int ZDSRFDQTD03 ;
      private int ZDSRFDQTD04 ;
      private int ZDSRFDQTD05 ;
      private int ZDSRFDQTD06 ;
      private int ZDSRFDQTD07 ;
      private int ZDSRFDQTD08 ;
      private int ZDSRFDQTD09 ;
      private int ZDSRFDQTD99 ;
      private String ZDSRFDFab ;
      private int ZDSRFDQtdEm ;
      private short ZDSRFDGrpCo ;
      private short ZDSRFDSgrCo ;
      private String ZDSRFDIDX ;
      private decimal ZDSRFDCusUn ;
      private decimal ZDSRFDVdaUn ;
      private decimal ZDSFRDVdaCu ;
      private decimal ZDSFRDVdaVl ;
      /// <summary>
      /// Has a getter but no setter; clear sets it to the empty string and isEmpty requires that
      /// value.
      /// </summary>
      private String ElementAt ;

      public String getTrnMode( )
      {
         return TrnMode ;
      }

      public long getDSRFDCOD( )
      {
         return DSRFDCOD ;
      }

      public void setDSRFDCOD( long value )
      {
         DSRFDCOD = value;
      }

      public String getDSRFDDES( )
      {
         return DSRFDDES ;
      }

      public void setDSRFDDES( String value )
      {
         DSRFDDES = value;
      }

      public int getDSRFDQtdCo( )
      {
         return DSRFDQtdCo ;
      }

      public void setDSRFDQtdCo( int value )
      {
         DSRFDQtdCo = value;
      }

      public int getDSRFDQtdVd( )
      {
         return DSRFDQtdVd ;
      }

      public void setDSRFDQtdVd( int value )
      {
         DSRFDQtdVd = value;
      }

      public int getDSRFDQtdEs( )
      {
         return DSRFDQtdEs ;
      }

      public void setDSRFDQtdEs( int value )
      {
         DSRFDQtdEs = value;
      }

      public decimal getDSFRDVdaCu( )
      {
         return DSFRDVdaCu ;
      }

      public void setDSFRDVdaCu( decimal value )
      {
         DSFRDVdaCu = value;
      }

      public decimal getDSFRDVdaVl( )
      {
         return DSFRDVdaVl ;
      }

      public void setDSFRDVdaVl( decimal value )
      {
         DSFRDVdaVl = value;
      }

      public decimal getDSRFDMrgVd( )
      {
         return DSRFDMrgVd ;
      }

      public void setDSRFDMrgVd( decimal value )
      {
         DSRFDMrgVd = value;
      }

      public decimal getDSRFDLuc( )
      {
         return DSRFDLuc ;
      }

      public void setDSRFDLuc( decimal value )
      {
         DSRFDLuc = value;
      }

      public decimal getDSRFDCusUn( )
      {
         return DSRFDCusUn ;
      }

      public void setDSRFDCusUn( decimal value )
      {
         DSRFDCusUn = value;
      }

      public decimal getDSRFDVdaUn( )
      {
         return DSRFDVdaUn ;
      }

      public void setDSRFDVdaUn( decimal value )
      {
         DSRFDVdaUn = value;
      }

      public decimal getDSRFDMrgUn( )
      {
         return DSRFDMrgUn ;
      }

      public void setDSRFDMrgUn( decimal value )
      {
         DSRFDMrgUn = value;
      }

      public decimal getDSRFDCusTo( )
      {
         return DSRFDCusTo ;
      }

      public void setDSRFDCusTo( decimal value )
      {
         DSRFDCusTo = value;
      }

      public decimal getDSRFDVdaTo( )
      {
         return DSRFDVdaTo ;
      }

      public void setDSRFDVdaTo( decimal value )
      {
         DSRFDVdaTo = value;
      }

      public String getDSRFDGrpDe( )
      {
         return DSRFDGrpDe ;
      }

      public void setDSRFDGrpDe( String value )
      {
         DSRFDGrpDe = value;
      }

      public String getDSRFDSgrDe( )
      {
         return DSRFDSgrDe ;
      }

      public void setDSRFDSgrDe( String value )
      {
         DSRFDSgrDe = value;
      }

      public int getDSRFDQTD01( )
      {
         return DSRFDQTD01 ;
      }

      public void setDSRFDQTD01( int value )
      {
         DSRFDQTD01 = value;
      }

      public int getDSRFDQTD02( )
      {
         return DSRFDQTD02 ;
      }

      public void setDSRFDQTD02( int value )
      {
         DSRFDQTD02 = value;
      }

      public int getDSRFDQTD03( )
      {
         return DSRFDQTD03 ;
      }

      public void setDSRFDQTD03( int value )
      {
         DSRFDQTD03 = value;
      }

      public int getDSRFDQTD04( )
      {
         return DSRFDQTD04 ;
      }

      public void setDSRFDQTD04( int value )
      {
         DSRFDQTD04 = value;
      }

      public int getDSRFDQTD05( )
      {
         return DSRFDQTD05 ;
      }

      public void setDSRFDQTD05( int value )
      {
         DSRFDQTD05 = value;
      }

      public int getDSRFDQTD06( )
      {
         return DSRFDQTD06 ;
      }

      public void setDSRFDQTD06( int value )
      {
         DSRFDQTD06 = value;
      }

      public int getDSRFDQTD07( )
      {
         return DSRFDQTD07 ;
      }

      public void setDSRFDQTD07( int value )
      {
         DSRFDQTD07 = value;
      }

      public int getDSRFDQTD08( )
      {
         return DSRFDQTD08 ;
      }

      public void setDSRFDQTD08( int value )
      {
         DSRFDQTD08 = value;
      }

      public int getDSRFDQTD09( )
      {
         return DSRFDQTD09 ;
      }

      public void setDSRFDQTD09( int value )
      {
         DSRFDQTD09 = value;
      }

      public int getDSRFDQTD99( )
      {
         return DSRFDQTD99 ;
      }

      public void setDSRFDQTD99( int value )
      {
         DSRFDQTD99 = value;
      }

      public String getDSRFDFab( )
      {
         return DSRFDFab ;
      }

      public void setDSRFDFab( String value )
      {
         DSRFDFab = value;
      }

      public int getDSRFDQtdEm( )
      {
         return DSRFDQtdEm ;
      }

      public void setDSRFDQtdEm( int value )
      {
         DSRFDQtdEm = value;
      }

      public short getDSRFDGrpCo( )
      {
         return DSRFDGrpCo ;
      }

      public void setDSRFDGrpCo( short value )
      {
         DSRFDGrpCo = value;
      }

      public short getDSRFDSgrCo( )
      {
         return DSRFDSgrCo ;
      }

      public void setDSRFDSgrCo( short value )
      {
         DSRFDSgrCo = value;
      }

      public String getDSRFDIDX( )
      {
         return DSRFDIDX ;
      }

      public void setDSRFDIDX( String value )
      {
         DSRFDIDX = value;
      }

      public decimal getODSFRDVdaVl( )
      {
         return ODSFRDVdaVl ;
      }

      public void setODSFRDVdaVl( decimal value )
      {
         ODSFRDVdaVl = value;
      }

      public decimal getODSFRDVdaCu( )
      {
         return ODSFRDVdaCu ;
      }

      public void setODSFRDVdaCu( decimal value )
      {
         ODSFRDVdaCu = value;
      }

      public decimal getODSRFDLuc( )
      {
         return ODSRFDLuc ;
      }

      public void setODSRFDLuc( decimal value )
      {
         ODSRFDLuc = value;
      }

      public decimal getOODSFRDVdaVl( )
      {
         return OODSFRDVdaVl ;
      }

      public void setOODSFRDVdaVl( decimal value )
      {
         OODSFRDVdaVl = value;
      }

      public decimal getOODSFRDVdaCu( )
      {
         return OODSFRDVdaCu ;
      }

      public void setOODSFRDVdaCu( decimal value )
      {
         OODSFRDVdaCu = value;
      }

      public decimal getOODSRFDLuc( )
      {
         return OODSRFDLuc ;
      }

      public void setOODSRFDLuc( decimal value )
      {
         OODSRFDLuc = value;
      }

      public String getZDSRFDDES( )
      {
         return ZDSRFDDES ;
      }

      public void setZDSRFDDES( String value )
      {
         ZDSRFDDES = value;
      }

      public int getZDSRFDQtdCo( )
      {
         return ZDSRFDQtdCo ;
      }

      public void setZDSRFDQtdCo( int value )
      {
         ZDSRFDQtdCo = value;
      }

      public int getZDSRFDQtdVd( )
      {
         return ZDSRFDQtdVd ;
      }

      public void setZDSRFDQtdVd( int value )
      {
         ZDSRFDQtdVd = value;
      }

      public int getZDSRFDQtdEs( )
      {
         return ZDSRFDQtdEs ;
      }

      public void setZDSRFDQtdEs( int value )
      {
         ZDSRFDQtdEs = value;
      }

      public int getZDSRFDQTD01( )
      {
         return ZDSRFDQTD01 ;
      }

      public void setZDSRFDQTD01( int value )
      {
         ZDSRFDQTD01 = value;
      }

      public int getZDSRFDQTD02( )
      {
         return ZDSRFDQTD02 ;
      }

      public void setZDSRFDQTD02( int value )
      {
         ZDSRFDQTD02 = value;
      }

      public int getZDSRFDQTD03( )
      {
         return ZDSRFDQTD03 ;
      }

      public void setZDSRFDQTD03( int value )
      {
         ZDSRFDQTD03 = value;
      }

      public int getZDSRFDQTD04( )
      {
         return ZDSRFDQTD04 ;
      }

      public void setZDSRFDQTD04( int value )
      {
         ZDSRFDQTD04 = value;
      }

      public int getZDSRFDQTD05( )
      {
         return ZDSRFDQTD05 ;
      }

      public void setZDSRFDQTD05( int value )
      {
         ZDSRFDQTD05 = value;
      }

      public int getZDSRFDQTD06( )
      {
         return ZDSRFDQTD06 ;
      }

      public void setZDSRFDQTD06( int value )
      {
         ZDSRFDQTD06 = value;
      }

      public int getZDSRFDQTD07( )
      {
         return ZDSRFDQTD07 ;
      }

      public void setZDSRFDQTD07( int value )
      {
         ZDSRFDQTD07 = value;
      }

      public int getZDSRFDQTD08( )
      {
         return ZDSRFDQTD08 ;
      }

      public void setZDSRFDQTD08( int value )
      {
         ZDSRFDQTD08 = value;
      }

      public int getZDSRFDQTD09( )
      {
         return ZDSRFDQTD09 ;
      }

      public void setZDSRFDQTD09( int value )
      {
         ZDSRFDQTD09 = value;
      }

      public int getZDSRFDQTD99( )
      {
         return ZDSRFDQTD99 ;
      }

      public void setZDSRFDQTD99( int value )
      {
         ZDSRFDQTD99 = value;
      }

      public String getZDSRFDFab( )
      {
         return ZDSRFDFab ;
      }

      public void setZDSRFDFab( String value )
      {
         ZDSRFDFab = value;
      }

      public int getZDSRFDQtdEm( )
      {
         return ZDSRFDQtdEm ;
      }

      public void setZDSRFDQtdEm( int value )
      {
         ZDSRFDQtdEm = value;
      }

      public short getZDSRFDGrpCo( )
      {
         return ZDSRFDGrpCo ;
      }

      public void setZDSRFDGrpCo( short value )
      {
         ZDSRFDGrpCo = value;
      }

      public short getZDSRFDSgrCo( )
      {
         return ZDSRFDSgrCo ;
      }

      public void setZDSRFDSgrCo( short value )
      {
         ZDSRFDSgrCo = value;
      }

      public String getZDSRFDIDX( )
      {
         return ZDSRFDIDX ;
      }

      public void setZDSRFDIDX( String value )
      {
         ZDSRFDIDX = value;
      }

      public decimal getZDSRFDCusUn( )
      {
         return ZDSRFDCusUn ;
      }

      public void setZDSRFDCusUn( decimal value )
      {
         ZDSRFDCusUn = value;
      }

      public decimal getZDSRFDVdaUn( )
      {
         return ZDSRFDVdaUn ;
      }

      public void setZDSRFDVdaUn( decimal value )
      {
         ZDSRFDVdaUn = value;
      }

      public decimal getZDSFRDVdaCu( )
      {
         return ZDSFRDVdaCu ;
      }

      public void setZDSFRDVdaCu( decimal value )
      {
         ZDSFRDVdaCu = value;
      }

      public decimal getZDSFRDVdaVl( )
      {
         return ZDSFRDVdaVl ;
      }

      public void setZDSFRDVdaVl( decimal value )
      {
         ZDSFRDVdaVl = value;
      }

      public String getElementAt( )
      {
         return ElementAt ;
      }

      /// <summary>
      /// Resets every field, including every hidden field and ElementAt, to the value isEmpty
      /// checks for. That value is the empty string for strings and 0 for every number. Running it
      /// gives all string fields non-null values, which compareTo needs for column 1.
      /// </summary>
      public override void clear( )
      {
         TrnMode = "";
         DSRFDCOD = 0;
         DSRFDDES = "";
         DSRFDQtdCo = 0;
         DSRFDQtdVd = 0;
         DSRFDQtdEs = 0;
         DSFRDVdaCu = 0;
         DSFRDVdaVl = 0;
         DSRFDMrgVd = 0;
         DSRFDLuc = 0;
         DSRFDCusUn = 0;
         DSRFDVdaUn = 0;
         DSRFDMrgUn = 0;
         DSRFDCusTo = 0;
         DSRFDVdaTo = 0;
         DSRFDGrpDe = "";
         DSRFDSgrDe = "";
         DSRFDQTD01 = 0;
         DSRFDQTD02 = 0;
         DSRFDQTD03 = 0;
         DSRFDQTD04 = 0;
         DSRFDQTD05 = 0;
         DSRFDQTD06 = 0;
         DSRFDQTD07 = 0;
         DSRFDQTD08 = 0;
         DSRFDQTD09 = 0;
         DSRFDQTD99 = 0;
         DSRFDFab = "";
         DSRFDQtdEm = 0;
         DSRFDGrpCo = 0;
         DSRFDSgrCo = 0;
         DSRFDIDX = "";
         ODSFRDVdaVl = 0;
         ODSFRDVdaCu = 0;
         ODSRFDLuc = 0;
         OODSFRDVdaVl = 0;
         OODSFRDVdaCu = 0;
         OODSRFDLuc = 0;
         ZDSRFDDES = "";
         ZDSRFDQtdCo = 0;
         ZDSRFDQtdVd = 0;
         ZDSRFDQtdEs = 0;
         ZDSRFDQTD01 = 0;
         ZDSRFDQTD02 = 0;
         ZDSRFDQTD03 = 0;
         ZDSRFDQTD04 = 0;
         ZDSRFDQTD05 = 0;
         ZDSRFDQTD06 = 0;
         ZDSRFDQTD07 = 0;
         ZDSRFDQTD08 = 0;
         ZDSRFDQTD09 = 0;
         ZDSRFDQTD99 = 0;
         ZDSRFDFab = "";
         ZDSRFDQtdEm = 0;
         ZDSRFDGrpCo = 0;
         ZDSRFDSgrCo = 0;
         ZDSRFDIDX = "";
         ZDSRFDCusUn = 0;
         ZDSRFDVdaUn = 0;
         ZDSFRDVdaCu = 0;
         ZDSFRDVdaVl = 0;
         ElementAt = "";
      }

      /// <summary>
      /// Casts the other row to subttds07a__sf1, which throws InvalidCastException for any other
      /// row type. Numeric columns return 1, -1 or 0 from two explicit tests.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // For example, DSRFDCOD 10000000000 against 9 returns 1; comparing the longs
               // directly avoids the overflow a subtraction-based result would risk.
               if ( getDSRFDCOD() > ((subttds07a__sf1)element).getDSRFDCOD() ) return 1;
               if ( getDSRFDCOD() < ((subttds07a__sf1)element).getDSRFDCOD() ) return -1;
               return 0;
            case 1 :
               // Uses culture-sensitive string.CompareTo, and throws NullReferenceException if
               // this row's DSRFDDES is null. A null on the other row only makes this row compare
               // greater.
               return getDSRFDDES().CompareTo(((subttds07a__sf1)element).getDSRFDDES());
            case 2 :
               // Int quantities compare exactly, so 0 against -1 returns 1.
               if ( getDSRFDQtdCo() > ((subttds07a__sf1)element).getDSRFDQtdCo() ) return 1;
               if ( getDSRFDQtdCo() < ((subttds07a__sf1)element).getDSRFDQtdCo() ) return -1;
               return 0;
            case 3 :
               if ( getDSRFDQtdVd() > ((subttds07a__sf1)element).getDSRFDQtdVd() ) return 1;
               if ( getDSRFDQtdVd() < ((subttds07a__sf1)element).getDSRFDQtdVd() ) return -1;
               return 0;
            case 4 :
               if ( getDSRFDQtdEs() > ((subttds07a__sf1)element).getDSRFDQtdEs() ) return 1;
               if ( getDSRFDQtdEs() < ((subttds07a__sf1)element).getDSRFDQtdEs() ) return -1;
               return 0;
            case 5 :
               // Decimal columns compare by numeric value regardless of scale, so 2.0 and 2.00
               // return 0.
               if ( getDSFRDVdaCu() > ((subttds07a__sf1)element).getDSFRDVdaCu() ) return 1;
               if ( getDSFRDVdaCu() < ((subttds07a__sf1)element).getDSFRDVdaCu() ) return -1;
               return 0;
            case 6 :
               if ( getDSFRDVdaVl() > ((subttds07a__sf1)element).getDSFRDVdaVl() ) return 1;
               if ( getDSFRDVdaVl() < ((subttds07a__sf1)element).getDSFRDVdaVl() ) return -1;
               return 0;
            case 7 :
               if ( getDSRFDMrgVd() > ((subttds07a__sf1)element).getDSRFDMrgVd() ) return 1;
               if ( getDSRFDMrgVd() < ((subttds07a__sf1)element).getDSRFDMrgVd() ) return -1;
               return 0;
            case 8 :
               if ( getDSRFDLuc() > ((subttds07a__sf1)element).getDSRFDLuc() ) return 1;
               if ( getDSRFDLuc() < ((subttds07a__sf1)element).getDSRFDLuc() ) return -1;
               return 0;
            case 9 :
               if ( getDSRFDCusUn() > ((subttds07a__sf1)element).getDSRFDCusUn() ) return 1;
               if ( getDSRFDCusUn() < ((subttds07a__sf1)element).getDSRFDCusUn() ) return -1;
               return 0;
            case 10 :
               if ( getDSRFDVdaUn() > ((subttds07a__sf1)element).getDSRFDVdaUn() ) return 1;
               if ( getDSRFDVdaUn() < ((subttds07a__sf1)element).getDSRFDVdaUn() ) return -1;
               return 0;
            case 11 :
               if ( getDSRFDMrgUn() > ((subttds07a__sf1)element).getDSRFDMrgUn() ) return 1;
               if ( getDSRFDMrgUn() < ((subttds07a__sf1)element).getDSRFDMrgUn() ) return -1;
               return 0;
            case 12 :
               if ( getDSRFDCusTo() > ((subttds07a__sf1)element).getDSRFDCusTo() ) return 1;
               if ( getDSRFDCusTo() < ((subttds07a__sf1)element).getDSRFDCusTo() ) return -1;
               return 0;
            case 13 :
               if ( getDSRFDVdaTo() > ((subttds07a__sf1)element).getDSRFDVdaTo() ) return 1;
               if ( getDSRFDVdaTo() < ((subttds07a__sf1)element).getDSRFDVdaTo() ) return -1;
               return 0;
         }
         // Indexes outside 0–13, which covers every hidden field, report the rows as equal and
         // leave their order to the sort.
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only if every field, visible or hidden, still holds the value clear gives it. A
         // row whose only change is DSRFDQTD05 = 2, or ZDSRFDIDX = "a", is non-empty even though
         // no column shows it, so such rows are kept by any caller that skips empty ones.
         return StringUtil.StrCmp(getTrnMode(), "") == 0 && getDSRFDCOD() == 0 && StringUtil.StrCmp(getDSRFDDES(), "") == 0 && getDSRFDQtdCo() == 0 && getDSRFDQtdVd() == 0 && getDSRFDQtdEs() == 0 && getDSFRDVdaCu() == 0 && getDSFRDVdaVl() == 0 && getDSRFDMrgVd() == 0 && getDSRFDLuc() == 0 && getDSRFDCusUn() == 0 && getDSRFDVdaUn() == 0 && getDSRFDMrgUn() == 0 && getDSRFDCusTo() == 0 && getDSRFDVdaTo() == 0 && StringUtil.StrCmp(getDSRFDGrpDe(), "") == 0 && StringUtil.StrCmp(getDSRFDSgrDe(), "") == 0 && getDSRFDQTD01() == 0 && getDSRFDQTD02() == 0 && getDSRFDQTD03() == 0 && getDSRFDQTD04() == 0 && getDSRFDQTD05() == 0 && getDSRFDQTD06() == 0 && getDSRFDQTD07() == 0 && getDSRFDQTD08() == 0 && getDSRFDQTD09() == 0 && getDSRFDQTD99() == 0 && StringUtil.StrCmp(getDSRFDFab(), "") == 0 && getDSRFDQtdEm() == 0 && getDSRFDGrpCo() == 0 && getDSRFDSgrCo() == 0 && StringUtil.StrCmp(getDSRFDIDX(), "") == 0 && getODSFRDVdaVl() == 0 && getODSFRDVdaCu() == 0 && getODSRFDLuc() == 0 && getOODSFRDVdaVl() == 0 && getOODSFRDVdaCu() == 0 && getOODSRFDLuc() == 0 && StringUtil.StrCmp(getZDSRFDDES(), "") == 0 && getZDSRFDQtdCo() == 0 && getZDSRFDQtdVd() == 0 && getZDSRFDQtdEs() == 0 && getZDSRFDQTD01() == 0 && getZDSRFDQTD02() == 0 && getZDSRFDQTD03() == 0 && getZDSRFDQTD04() == 0 && getZDSRFDQTD05() == 0 && getZDSRFDQTD06() == 0 && getZDSRFDQTD07() == 0 && getZDSRFDQTD08() == 0 && getZDSRFDQTD09() == 0 && getZDSRFDQTD99() == 0 && StringUtil.StrCmp(getZDSRFDFab(), "") == 0 && getZDSRFDQtdEm() == 0 && getZDSRFDGrpCo() == 0 && getZDSRFDSgrCo() == 0 && StringUtil.StrCmp(getZDSRFDIDX(), "") == 0 && getZDSRFDCusUn() == 0 && getZDSRFDVdaUn() == 0 && getZDSFRDVdaCu() == 0 && getZDSFRDVdaVl() == 0 && StringUtil.StrCmp(getElementAt(), "") == 0 ;
      }

      /// <summary>
      /// Pushes one field into the cell by index. The long goes as it is, ints are widened to long,
      /// and decimals go through GxConvert.AnyDecimalToJDecimal. An index outside 0–13 leaves the
      /// cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // No cast is needed because DSRFDCOD is already a long.
               cell.setValue(getDSRFDCOD());
               break;
            case 1 :
               cell.setValue(getDSRFDDES());
               break;
            case 2 :
               // Widening int to long is exact, so a quantity of 250 reaches the cell as 250L.
               cell.setValue((long)(getDSRFDQtdCo()));
               break;
            case 3 :
               cell.setValue((long)(getDSRFDQtdVd()));
               break;
            case 4 :
               cell.setValue((long)(getDSRFDQtdEs()));
               break;
            case 5 :
               // Decimal columns 5 through 13 all take this conversion, and setField reverses it
               // with AnyDecimalToDecimal for the same index.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFRDVdaCu()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSFRDVdaVl()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDMrgVd()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDLuc()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDCusUn()));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDVdaUn()));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDMrgUn()));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDCusTo()));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDVdaTo()));
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Writes an edited cell back into the field with the same index setColumn used. The cell
      /// getter matches each field type: getLongValue for 0, getStringValue for 1, getIntValue for
      /// 2–4, and getDecimalValue with conversion for 5–13. Any other index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // Reads the cell as a long so that codes beyond the int range survive the round
               // trip.
               setDSRFDCOD(value.getLongValue());
               break;
            case 1 :
               setDSRFDDES(value.getStringValue());
               break;
            case 2 :
               // Reads the quantity back with getIntValue, matching the int field, so no narrowing
               // happens in this class.
               setDSRFDQtdCo(value.getIntValue());
               break;
            case 3 :
               setDSRFDQtdVd(value.getIntValue());
               break;
            case 4 :
               setDSRFDQtdEs(value.getIntValue());
               break;
            case 5 :
               // Converts back with GxConvert.AnyDecimalToDecimal, the reverse of the conversion
               // setColumn applies at index 5.
               setDSFRDVdaCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSFRDVdaVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSRFDMrgVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSRFDLuc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setDSRFDCusUn(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setDSRFDVdaUn(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 11 :
               setDSRFDMrgUn(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 12 :
               setDSRFDCusTo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setDSRFDVdaTo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies exactly one visible column from another subttds07a__sf1. A wrong row type throws
      /// InvalidCastException at the cast. Hidden fields, including the O-, OO- and Z-prefixed
      /// copies, are never copied here.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               // Copies the long code as it is, with no conversion between rows.
               setDSRFDCOD(((subttds07a__sf1)element).getDSRFDCOD());
               break;
            case 1 :
               setDSRFDDES(((subttds07a__sf1)element).getDSRFDDES());
               break;
            case 2 :
               setDSRFDQtdCo(((subttds07a__sf1)element).getDSRFDQtdCo());
               break;
            case 3 :
               setDSRFDQtdVd(((subttds07a__sf1)element).getDSRFDQtdVd());
               break;
            case 4 :
               setDSRFDQtdEs(((subttds07a__sf1)element).getDSRFDQtdEs());
               break;
            case 5 :
               setDSFRDVdaCu(((subttds07a__sf1)element).getDSFRDVdaCu());
               break;
            case 6 :
               setDSFRDVdaVl(((subttds07a__sf1)element).getDSFRDVdaVl());
               break;
            case 7 :
               setDSRFDMrgVd(((subttds07a__sf1)element).getDSRFDMrgVd());
               break;
            case 8 :
               setDSRFDLuc(((subttds07a__sf1)element).getDSRFDLuc());
               break;
            case 9 :
               setDSRFDCusUn(((subttds07a__sf1)element).getDSRFDCusUn());
               break;
            case 10 :
               setDSRFDVdaUn(((subttds07a__sf1)element).getDSRFDVdaUn());
               break;
            case 11 :
               setDSRFDMrgUn(((subttds07a__sf1)element).getDSRFDMrgUn());
               break;
            case 12 :
               setDSRFDCusTo(((subttds07a__sf1)element).getDSRFDCusTo());
               break;
            case 13 :
               setDSRFDVdaTo(((subttds07a__sf1)element).getDSRFDVdaTo());
               break;
         }
      }

   }

}

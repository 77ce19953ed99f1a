using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using com.genexus.ui;

namespace GeneXus.Programs
{
      /// <summary>
      /// Holds one row of a grid backed by a GXSubfileElement: 21 values addressed by column index
      /// 0 to 20, plus a display text that travels with column 13. Every switch below uses the same
      /// index for the same field (0 VSel, 1 VCRCCrDesRes, 2 VCMFilCod, and so on in declaration
      /// order up to 20 VCRMov6Seq, skipping VCRMov3FlgCCrDescription). Adding or moving a field
      /// means updating clear, isEmpty, isRealEmpty, compareTo, setColumn, isFieldChanged and both
      /// setField overloads together, or the indices drift apart.
      /// </summary>
      public class subwcr02d1b__sf1: com.genexus.ui.GXSubfileElement
      {
         /// <summary>
         /// Column 0. Like every string field here it starts as null until clear() or a setter
         /// runs, and it is compared with String.CompareTo, so a null here throws when the row is
         /// sorted on this column.
         /// </summary>
         private  string  VSel;
         private  string  VCRCCrDesRes;
         /// <summary>
         /// Column 2, a short that setColumn widens to long before handing it to the cell and that
         /// setField reads back with getShortValue.
         /// </summary>
         private  short  VCMFilCod;
         /// <summary>
         /// Column 3. Its empty value is DateTime.MinValue, which clear() writes and isEmpty tests
         /// for.
         /// </summary>
         private  DateTime VCRMovDta;
         /// <summary>
         /// Column 4, a long passed to and read from cells without conversion.
         /// </summary>
         private  long  VCRMovSeq;
         /// <summary>
         /// Column 5, a date handled like column 3: converted with AnyDateToJDate on the way to a
         /// cell and with AnyDateToDateTime on the way back.
         /// </summary>
         private  DateTime VCRMov3DtaVcto;
         /// <summary>
         /// Column 6, a date with the same empty value and conversions as columns 3 and 5.
         /// </summary>
         private  DateTime VCRMov3DtaCCrPgt;
         private  string  VCRMov3ParCha;
         /// <summary>
         /// Column 8. The decimal columns 8 to 11 all go through AnyDecimalToJDecimal toward a cell
         /// and AnyDecimalToDecimal back, and are compared numerically.
         /// </summary>
         private  decimal  VCRMov3VlrOrg;
         private  decimal  VPrcDes;
         private  decimal  VDesconto;
         private  decimal  VCRMov3VLrRecCCr;
         private  string  VCliente;
         /// <summary>
         /// Column 13, the stored value, as opposed to the description in the next field.
         /// </summary>
         private  string  VCRMov3FlgCCr;
         /// <summary>
         /// Has no column index of its own. Both setField overloads write it together with column
         /// 13 and getColumn(13) returns it. clear() leaves it as it is and isEmpty does not look
         /// at it, so it keeps its last text until column 13 is set again.
         /// </summary>
         private  string  VCRMov3FlgCCrDescription;
         private  string  VOrigem;
         private  string  VTabela;
         private  string  VCRMov3Obs;
         /// <summary>
         /// Column 17, an int widened to long for the cell and read back with getIntValue.
         /// </summary>
         private  int  VCRCCrCod_GRID;
         /// <summary>
         /// Column 18, a short handled like column 2.
         /// </summary>
         private  short  VCRMov3Par;
         private  string  VCRMov3NroFinCar;
         /// <summary>
         /// Column 20, the last index used by every switch in the class.
         /// </summary>
         private  long  VCRMov6Seq;

         /// <summary>
         /// The get/set pairs do no checks or conversion. The switches below call them rather than
         /// the fields, so any logic added to an accessor applies to sorting, cell transfer and
         /// copying alike.
         /// </summary>
         public  string getVSel( )
         {
            return VSel ;
         }

         public void setVSel( string  value )
         {
            VSel = value;
         }

         public  string getVCRCCrDesRes( )
         {
            return VCRCCrDesRes ;
         }

         public void setVCRCCrDesRes( string  value )
         {
            VCRCCrDesRes = value;
         }

         public  short getVCMFilCod( )
         {
            return VCMFilCod ;
         }

         public void setVCMFilCod( short  value )
         {
            VCMFilCod = value;
         }

         public  DateTime getVCRMovDta( )
         {
            return VCRMovDta ;
         }

         public void setVCRMovDta( DateTime  value )
         {
            VCRMovDta = value;
         }

         public  long getVCRMovSeq( )
         {
            return VCRMovSeq ;
         }

         public void setVCRMovSeq( long  value )
         {
            VCRMovSeq = value;
         }

         public  DateTime getVCRMov3DtaVcto( )
         {
            return VCRMov3DtaVcto ;
         }

         public void setVCRMov3DtaVcto( DateTime  value )
         {
            VCRMov3DtaVcto = value;
         }

         public  DateTime getVCRMov3DtaCCrPgt( )
         {
            return VCRMov3DtaCCrPgt ;
         }

         public void setVCRMov3DtaCCrPgt( DateTime  value )
         {
            VCRMov3DtaCCrPgt = value;
         }

         public  string getVCRMov3ParCha( )
         {
            return VCRMov3ParCha ;
         }

         public void setVCRMov3ParCha( string  value )
         {
            VCRMov3ParCha = value;
         }

         public  decimal getVCRMov3VlrOrg( )
         {
            return VCRMov3VlrOrg ;
         }

         public void setVCRMov3VlrOrg( decimal  value )
         {
            VCRMov3VlrOrg = value;
         }

         public  decimal getVPrcDes( )
         {
            return VPrcDes ;
         }

         public void setVPrcDes( decimal  value )
         {
            VPrcDes = value;
         }

         public  decimal getVDesconto( )
         {
            return VDesconto ;
         }

         public void setVDesconto( decimal  value )
         {
            VDesconto = value;
         }

         public  decimal getVCRMov3VLrRecCCr( )
         {
            return VCRMov3VLrRecCCr ;
         }

         public void setVCRMov3VLrRecCCr( decimal  value )
         {
            VCRMov3VLrRecCCr = value;
         }

         public  string getVCliente( )
         {
            return VCliente ;
         }

         public void setVCliente( string  value )
         {
            VCliente = value;
         }

         public  string getVCRMov3FlgCCr( )
         {
            return VCRMov3FlgCCr ;
         }

         public void setVCRMov3FlgCCr( string  value )
         {
            VCRMov3FlgCCr = value;
         }

         public  string getVCRMov3FlgCCrDescription( )
         {
            return VCRMov3FlgCCrDescription ;
         }

         public void setVCRMov3FlgCCrDescription( string  value )
         {
            VCRMov3FlgCCrDescription = value;
         }

         public  string getVOrigem( )
         {
            return VOrigem ;
         }

         public void setVOrigem( string  value )
         {
            VOrigem = value;
         }

         public  string getVTabela( )
         {
            return VTabela ;
         }

         public void setVTabela( string  value )
         {
            VTabela = value;
         }

         public  string getVCRMov3Obs( )
         {
            return VCRMov3Obs ;
         }

         public void setVCRMov3Obs( string  value )
         {
            VCRMov3Obs = value;
         }

         public  int getVCRCCrCod_GRID( )
         {
            return VCRCCrCod_GRID ;
         }

         public void setVCRCCrCod_GRID( int  value )
         {
            VCRCCrCod_GRID = value;
         }

         public  short getVCRMov3Par( )
         {
            return VCRMov3Par ;
         }

         public void setVCRMov3Par( short  value )
         {
            VCRMov3Par = value;
         }

         public  string getVCRMov3NroFinCar( )
         {
            return VCRMov3NroFinCar ;
         }

         public void setVCRMov3NroFinCar( string  value )
         {
            VCRMov3NroFinCar = value;
         }

         public  long getVCRMov6Seq( )
         {
            return VCRMov6Seq ;
         }

         public void setVCRMov6Seq( long  value )
         {
            VCRMov6Seq = value;
         }

         /// <summary>
         /// Resets every indexed field to the value isEmpty tests for: empty strings, zero numbers
         /// and DateTime.MinValue. After this call isEmpty and isRealEmpty both return true.
         /// </summary>
         public override void clear( )
         {
            VSel = "";
            VCRCCrDesRes = "";
            VCMFilCod = (short)(0);
            // DateTime.MinValue is the "no date" marker for all three date columns.
            VCRMovDta = DateTime.MinValue;
            VCRMovSeq = 0;
            VCRMov3DtaVcto = DateTime.MinValue;
            VCRMov3DtaCCrPgt = DateTime.MinValue;
            VCRMov3ParCha = "";
            VCRMov3VlrOrg = 0;
            VPrcDes = 0;
            VDesconto = 0;
            VCRMov3VLrRecCCr = 0;
            VCliente = "";
            VCRMov3FlgCCr = "";
            // VCRMov3FlgCCrDescription is not among these assignments, so its text outlives a
            // clear.
            VOrigem = "";
            VTabela = "";
            VCRMov3Obs = "";
            VCRCCrCod_GRID = 0;
            VCRMov3Par = (short)(0);
            VCRMov3NroFinCar = "";
            VCRMov6Seq = 0;
         }

         /// <summary>
         /// Orders this row against another on one column and returns -1, 0 or 1 for numbers, or
         /// the sign of the library comparison for strings and dates. The other element is cast to
         /// this class in each case, so passing a row of another type throws InvalidCastException
         /// for every known column. A column outside 0 to 20 falls through to 0, which treats the
         /// rows as equal.
         /// </summary>
         public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                        int                             column )
         {
            switch (column) {
            case 0 :
               // String columns use String.CompareTo, which compares with the current culture's
               // rules rather than by ordinal. A null field on this side throws. A null on the
               // other side sorts before any non-null string.
               return ((String)getVSel()).CompareTo(((subwcr02d1b__sf1 )element).getVSel());
            case 1 :
               return ((String)getVCRCCrDesRes()).CompareTo(((subwcr02d1b__sf1 )element).getVCRCCrDesRes());
            case 2 :
               // Numeric columns compare with explicit greater-than and less-than tests instead of
               // subtraction. For example, VCMFilCod 3 against 5 fails the first test, passes the
               // second and returns -1. Equal values reach return 0.
               if (getVCMFilCod() > ((subwcr02d1b__sf1) element).getVCMFilCod())
                  return 1;
               if (getVCMFilCod() < ((subwcr02d1b__sf1) element).getVCMFilCod())
                  return -1;
               return 0;
            case 3 :
               // Date columns convert both values with AnyDateToJDate and let GXutil.datecmp
               // decide the order, so the ordering rules live in that helper and not here.
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d1b__sf1 )element).getVCRMovDta()));
            case 4 :
               if (getVCRMovSeq() > ((subwcr02d1b__sf1) element).getVCRMovSeq())
                  return 1;
               if (getVCRMovSeq() < ((subwcr02d1b__sf1) element).getVCRMovSeq())
                  return -1;
               return 0;
            case 5 :
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d1b__sf1 )element).getVCRMov3DtaVcto()));
            case 6 :
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaCCrPgt()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d1b__sf1 )element).getVCRMov3DtaCCrPgt()));
            case 7 :
               return ((String)getVCRMov3ParCha()).CompareTo(((subwcr02d1b__sf1 )element).getVCRMov3ParCha());
            case 8 :
               // Decimal comparison is exact. 10.50 against 10.5 returns 0, because decimal
               // equality ignores trailing zeros.
               if (getVCRMov3VlrOrg() > ((subwcr02d1b__sf1) element).getVCRMov3VlrOrg())
                  return 1;
               if (getVCRMov3VlrOrg() < ((subwcr02d1b__sf1) element).getVCRMov3VlrOrg())
                  return -1;
               return 0;
            case 9 :
               if (getVPrcDes() > ((subwcr02d1b__sf1) element).getVPrcDes())
                  return 1;
               if (getVPrcDes() < ((subwcr02d1b__sf1) element).getVPrcDes())
                  return -1;
               return 0;
            case 10 :
               if (getVDesconto() > ((subwcr02d1b__sf1) element).getVDesconto())
                  return 1;
               if (getVDesconto() < ((subwcr02d1b__sf1) element).getVDesconto())
                  return -1;
               return 0;
            case 11 :
               if (getVCRMov3VLrRecCCr() > ((subwcr02d1b__sf1) element).getVCRMov3VLrRecCCr())
                  return 1;
               if (getVCRMov3VLrRecCCr() < ((subwcr02d1b__sf1) element).getVCRMov3VLrRecCCr())
                  return -1;
               return 0;
            case 12 :
               return ((String)getVCliente()).CompareTo(((subwcr02d1b__sf1 )element).getVCliente());
            case 13 :
               return ((String)getVCRMov3FlgCCr()).CompareTo(((subwcr02d1b__sf1 )element).getVCRMov3FlgCCr());
            case 14 :
               return ((String)getVOrigem()).CompareTo(((subwcr02d1b__sf1 )element).getVOrigem());
            case 15 :
               return ((String)getVTabela()).CompareTo(((subwcr02d1b__sf1 )element).getVTabela());
            case 16 :
               return ((String)getVCRMov3Obs()).CompareTo(((subwcr02d1b__sf1 )element).getVCRMov3Obs());
            case 17 :
               if (getVCRCCrCod_GRID() > ((subwcr02d1b__sf1) element).getVCRCCrCod_GRID())
                  return 1;
               if (getVCRCCrCod_GRID() < ((subwcr02d1b__sf1) element).getVCRCCrCod_GRID())
                  return -1;
               return 0;
            case 18 :
               if (getVCRMov3Par() > ((subwcr02d1b__sf1) element).getVCRMov3Par())
                  return 1;
               if (getVCRMov3Par() < ((subwcr02d1b__sf1) element).getVCRMov3Par())
                  return -1;
               return 0;
            case 19 :
               return ((String)getVCRMov3NroFinCar()).CompareTo(((subwcr02d1b__sf1 )element).getVCRMov3NroFinCar());
            case 20 :
               if (getVCRMov6Seq() > ((subwcr02d1b__sf1) element).getVCRMov6Seq())
                  return 1;
               if (getVCRMov6Seq() < ((subwcr02d1b__sf1) element).getVCRMov6Seq())
                  return -1;
               return 0;
            }
            // Reached only for column numbers without a case, so unknown columns never reorder
            // rows.
            return 0;
         }

         /// <summary>
         /// True only when all 21 indexed fields hold their clear() values; the column 13
         /// description is not checked. A row whose only non-default value is VCRMov3Obs = "x" is
         /// therefore not empty.
         /// </summary>
         public override bool isEmpty( )
         {
            // Decimal fields are compared with Convert.ToDecimal(0), which is equal to 0m, and
            // strings are compared through StringUtil.StrCmp against "".
            return GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRCCrDesRes(), "") == 0 && getVCMFilCod() == 0 && getVCRMovDta() == DateTime.MinValue && getVCRMovSeq() == 0 && getVCRMov3DtaVcto() == DateTime.MinValue && getVCRMov3DtaCCrPgt() == DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3ParCha(), "") == 0 && getVCRMov3VlrOrg() == System.Convert.ToDecimal(0) && getVPrcDes() == System.Convert.ToDecimal(0) && getVDesconto() == System.Convert.ToDecimal(0) && getVCRMov3VLrRecCCr() == System.Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getVCliente(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3FlgCCr(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVOrigem(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVTabela(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3Obs(), "") == 0 && getVCRCCrCod_GRID() == 0 && getVCRMov3Par() == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3NroFinCar(), "") == 0 && getVCRMov6Seq() == 0;
         }

         /// <summary>
         /// Runs the same test as isEmpty, written out again rather than calling it. A change to
         /// one condition list has to be copied to the other or the two will disagree.
         /// </summary>
         public  bool isRealEmpty( )
         {
            return GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRCCrDesRes(), "") == 0 && getVCMFilCod() == 0 && getVCRMovDta() == DateTime.MinValue && getVCRMovSeq() == 0 && getVCRMov3DtaVcto() == DateTime.MinValue && getVCRMov3DtaCCrPgt() == DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3ParCha(), "") == 0 && getVCRMov3VlrOrg() == System.Convert.ToDecimal(0) && getVPrcDes() == System.Convert.ToDecimal(0) && getVDesconto() == System.Convert.ToDecimal(0) && getVCRMov3VLrRecCCr() == System.Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getVCliente(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3FlgCCr(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVOrigem(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVTabela(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3Obs(), "") == 0 && getVCRCCrCod_GRID() == 0 && getVCRMov3Par() == 0 && GeneXus.Utils.StringUtil.StrCmp(getVCRMov3NroFinCar(), "") == 0 && getVCRMov6Seq() == 0;
         }

         /// <summary>
         /// Pushes one field into a grid cell, chosen by the same index as compareTo. An unknown
         /// index leaves the cell untouched.
         /// </summary>
         public override void setColumn( com.genexus.ui.GXComponent cell ,
                                         int                        field )
         {
            switch (field) {
               case 0 :
                  cell.setValue(getVSel());
                  break;
               case 1 :
                  cell.setValue(getVCRCCrDesRes());
                  break;
               case 2 :
                  // Shorts and ints are cast to long before setValue, so every integer column
                  // reaches the cell through the long overload.
                  cell.setValue((long)getVCMFilCod());
                  break;
               case 3 :
                  // Dates are converted with AnyDateToJDate, the same conversion compareTo and
                  // isFieldChanged apply, so all three see the same representation.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()));
                  break;
               case 4 :
                  cell.setValue(getVCRMovSeq());
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()));
                  break;
               case 6 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaCCrPgt()));
                  break;
               case 7 :
                  cell.setValue(getVCRMov3ParCha());
                  break;
               case 8 :
                  // Decimals are converted with AnyDecimalToJDecimal before reaching the cell.
                  // setField reverses this with AnyDecimalToDecimal.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VlrOrg()));
                  break;
               case 9 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVPrcDes()));
                  break;
               case 10 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDesconto()));
                  break;
               case 11 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VLrRecCCr()));
                  break;
               case 12 :
                  cell.setValue(getVCliente());
                  break;
               case 13 :
                  // Column 13 sends the stored value, not the description; the description is only
                  // reachable through getColumn.
                  cell.setValue(getVCRMov3FlgCCr());
                  break;
               case 14 :
                  cell.setValue(getVOrigem());
                  break;
               case 15 :
                  cell.setValue(getVTabela());
                  break;
               case 16 :
                  cell.setValue(getVCRMov3Obs());
                  break;
               case 17 :
                  cell.setValue((long)getVCRCCrCod_GRID());
                  break;
               case 18 :
                  cell.setValue((long)getVCRMov3Par());
                  break;
               case 19 :
                  cell.setValue(getVCRMov3NroFinCar());
                  break;
               case 20 :
                  cell.setValue(getVCRMov6Seq());
                  break;
            }
         }

         /// <summary>
         /// Gives the display text for a column. Only column 13 has one, holding whatever setField
         /// last stored from getText or copied from another row; every other index returns the
         /// empty string, never null.
         /// </summary>
         public override String getColumn( int field )
         {
            switch (field) {
               case 13 :
                  return getVCRMov3FlgCCrDescription() ;
            }
            return "" ;
         }

         /// <summary>
         /// Returns true when the cell already holds the same value as this row's field, and false
         /// when they differ or the index is unknown. Each case casts the cell to the GUI type of
         /// its column (GUIObjectString, Short, Int, Long, Decimal2 or Datetime), so a cell of
         /// another type throws InvalidCastException.
         /// </summary>
         public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                      int                        field )
         {
            switch (field) {
               case 0 :
                  // String columns count as equal when GXutil.strcmp returns 0 for the cell text
                  // and the stored value.
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel()) == 0;
               case 1 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRCCrDesRes()) == 0;
               case 2 :
                  return ((GUIObjectShort) cell).getValue() == getVCMFilCod();
               case 3 :
                  // Dates are compared with Equals against the AnyDateToJDate form of the stored
                  // value, the same form setColumn put into the cell.
                  return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()));
               case 4 :
                  return ((GUIObjectLong) cell).getValue() == getVCRMovSeq();
               case 5 :
                  return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()));
               case 6 :
                  return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaCCrPgt()));
               case 7 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRMov3ParCha()) == 0;
               case 8 :
                  // Decimal cells are compared with == against the stored decimal, without
                  // rounding.
                  return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVCRMov3VlrOrg();
               case 9 :
                  return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVPrcDes();
               case 10 :
                  return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVDesconto();
               case 11 :
                  return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVCRMov3VLrRecCCr();
               case 12 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCliente()) == 0;
               case 13 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRMov3FlgCCr()) == 0;
               case 14 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVOrigem()) == 0;
               case 15 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVTabela()) == 0;
               case 16 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRMov3Obs()) == 0;
               case 17 :
                  return ((GUIObjectInt) cell).getValue() == getVCRCCrCod_GRID();
               case 18 :
                  return ((GUIObjectShort) cell).getValue() == getVCRMov3Par();
               case 19 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRMov3NroFinCar()) == 0;
               case 20 :
                  return ((GUIObjectLong) cell).getValue() == getVCRMov6Seq();
            }
            // An index without a case counts as different.
            return false ;
         }

         /// <summary>
         /// Reads one field back from a grid cell, the reverse of setColumn. Each case uses the
         /// typed getter that matches the field (getStringValue, getShortValue, getIntValue,
         /// getLongValue, getDateValue or getDecimalValue). Dates and decimals pass back through
         /// the GxConvert helpers. An unknown index changes nothing.
         /// </summary>
         public override void setField( int                        i ,
                                        com.genexus.ui.GXComponent value )
         {
            switch (i) {
               case 0 :
                  setVSel(value.getStringValue());
                  break;
               case 1 :
                  setVCRCCrDesRes(value.getStringValue());
                  break;
               case 2 :
                  setVCMFilCod(value.getShortValue());
                  break;
               case 3 :
                  // The cell's date goes through AnyDateToDateTime, so the stored value has the
                  // same form clear() and isEmpty use.
                  setVCRMovDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 4 :
                  setVCRMovSeq(value.getLongValue());
                  break;
               case 5 :
                  setVCRMov3DtaVcto(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 6 :
                  setVCRMov3DtaCCrPgt(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 7 :
                  setVCRMov3ParCha(value.getStringValue());
                  break;
               case 8 :
                  setVCRMov3VlrOrg(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 9 :
                  setVPrcDes(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 10 :
                  setVDesconto(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 11 :
                  setVCRMov3VLrRecCCr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 12 :
                  setVCliente(value.getStringValue());
                  break;
               case 13 :
                  // Column 13 keeps two things from the same cell: the stored value from
                  // getStringValue and the text shown for it from getText, which getColumn later
                  // returns.
                  setVCRMov3FlgCCr(value.getStringValue());
                  setVCRMov3FlgCCrDescription(value.getText());
                  break;
               case 14 :
                  setVOrigem(value.getStringValue());
                  break;
               case 15 :
                  setVTabela(value.getStringValue());
                  break;
               case 16 :
                  setVCRMov3Obs(value.getStringValue());
                  break;
               case 17 :
                  // Column 17 is read with getIntValue to match its int field. Columns 2 and 18
                  // use getShortValue.
                  setVCRCCrCod_GRID(value.getIntValue());
                  break;
               case 18 :
                  setVCRMov3Par(value.getShortValue());
                  break;
               case 19 :
                  setVCRMov3NroFinCar(value.getStringValue());
                  break;
               case 20 :
                  setVCRMov6Seq(value.getLongValue());
                  break;
            }
         }

         /// <summary>
         /// Copies one field from another row of this class by index, without conversion, since
         /// both sides hold the same types. The cast throws InvalidCastException if the element is
         /// of another type. An unknown index copies nothing.
         /// </summary>
         public override void setField( int                        i ,
                                        com.genexus.ui.GXSubfileElement element )
         {
            switch (i) {
               case 0 :
                  setVSel(((subwcr02d1b__sf1 )element).getVSel());
                  break;
               case 1 :
                  setVCRCCrDesRes(((subwcr02d1b__sf1 )element).getVCRCCrDesRes());
                  break;
               case 2 :
                  setVCMFilCod(((subwcr02d1b__sf1 )element).getVCMFilCod());
                  break;
               case 3 :
                  setVCRMovDta(((subwcr02d1b__sf1 )element).getVCRMovDta());
                  break;
               case 4 :
                  setVCRMovSeq(((subwcr02d1b__sf1 )element).getVCRMovSeq());
                  break;
               case 5 :
                  setVCRMov3DtaVcto(((subwcr02d1b__sf1 )element).getVCRMov3DtaVcto());
                  break;
               case 6 :
                  setVCRMov3DtaCCrPgt(((subwcr02d1b__sf1 )element).getVCRMov3DtaCCrPgt());
                  break;
               case 7 :
                  setVCRMov3ParCha(((subwcr02d1b__sf1 )element).getVCRMov3ParCha());
                  break;
               case 8 :
                  setVCRMov3VlrOrg(((subwcr02d1b__sf1 )element).getVCRMov3VlrOrg());
                  break;
               case 9 :
                  setVPrcDes(((subwcr02d1b__sf1 )element).getVPrcDes());
                  break;
               case 10 :
                  setVDesconto(((subwcr02d1b__sf1 )element).getVDesconto());
                  break;
               case 11 :
                  setVCRMov3VLrRecCCr(((subwcr02d1b__sf1 )element).getVCRMov3VLrRecCCr());
                  break;
               case 12 :
                  setVCliente(((subwcr02d1b__sf1 )element).getVCliente());
                  break;
               case 13 :
                  // As in the cell overload, column 13 moves its description along with the value,
                  // so the copy shows the same text as the source row.
                  setVCRMov3FlgCCr(((subwcr02d1b__sf1 )element).getVCRMov3FlgCCr());
                  setVCRMov3FlgCCrDescription(((subwcr02d1b__sf1 )element).getVCRMov3FlgCCrDescription());
                  break;
               case 14 :
                  setVOrigem(((subwcr02d1b__sf1 )element).getVOrigem());
                  break;
               case 15 :
                  setVTabela(((subwcr02d1b__sf1 )element).getVTabela());
                  break;
               case 16 :
                  setVCRMov3Obs(((subwcr02d1b__sf1 )element).getVCRMov3Obs());
                  break;
               case 17 :
                  setVCRCCrCod_GRID(((subwcr02d1b__sf1 )element).getVCRCCrCod_GRID());
                  break;
               case 18 :
                  setVCRMov3Par(((subwcr02d1b__sf1 )element).getVCRMov3Par());
                  break;
               case 19 :
                  setVCRMov3NroFinCar(((subwcr02d1b__sf1 )element).getVCRMov3NroFinCar());
                  break;
               case 20 :
                  // Index 20 is the last case here, matching the other switches. A field added
                  // after it needs a new case in each of them.
                  setVCRMov6Seq(((subwcr02d1b__sf1 )element).getVCRMov6Seq());
                  break;
            }
         }

      }

}

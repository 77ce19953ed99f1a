/*
 * Holds one row of the statement grid as 46 indexed columns, plus a description kept beside column
 * 22, and moves values between the row, grid cells and other rows. setColumn and getColumn push
 * the row into cells, setField pulls a cell or another row back in, isFieldChanged tests a cell
 * against the stored value, and compareTo orders two rows by one column. clear, isEmpty and
 * isRealEmpty share one idea of a blank row: zero numbers, empty text and DateTime.MinValue dates.
 * Values are kept as .NET short, int, long, decimal, DateTime and String, and they are converted
 * to and from the grid's own forms only where they cross into a cell.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using com.genexus;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the statement grid. Every per-column method below uses the same column numbering,
   /// 0 to 45, so a field added or moved must get the same index in compareTo, setColumn,
   /// isFieldChanged and both setField overloads.
   /// </summary>
   public class subwcc02b1__sf1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0, a short. compareTo orders it with numeric greater and less tests, setColumn
      /// widens it to long, and setField reads it back with getShortValue.
      /// </summary>
      public short getCCBcoCod( )
      {
         return(CCBcoCod) ;
      }

      /// <summary>
      /// Stores the value with no range check. Both setField overloads write column 0 through this
      /// setter.
      /// </summary>
      public void setCCBcoCod( short value )
      {
         CCBcoCod = value;
      }

      /// <summary>
      /// Column 1, a date. DateTime.MinValue means no date, and a new row already holds it because
      /// that is the default value of DateTime.
      /// </summary>
      public DateTime getCCMovDtaPg( )
      {
         return(CCMovDtaPg) ;
      }

      public void setCCMovDtaPg( DateTime value )
      {
         CCMovDtaPg = value;
      }

      /// <summary>
      /// Column 2, a long that goes to the cell unchanged and is read back with getLongValue. In
      /// compareTo, a value of 5 against 9 gives -1.
      /// </summary>
      public long getCCMovNro( )
      {
         return(CCMovNro) ;
      }

      public void setCCMovNro( long value )
      {
         CCMovNro = value;
      }

      /// <summary>
      /// Column 3, text. setField reads it with getStringValue, and isFieldChanged matches it
      /// against a GUIObjectString cell with GXutil.strcmp.
      /// </summary>
      public String getCCMovObs( )
      {
         return(CCMovObs) ;
      }

      /// <summary>
      /// Accepts null as given. Nothing here turns null into an empty string the way clear does.
      /// </summary>
      public void setCCMovObs( String value )
      {
         CCMovObs = value;
      }

      /// <summary>
      /// Column 4, text, handled the same way as column 3 in every per-column method.
      /// </summary>
      public String getCCMovDC( )
      {
         return(CCMovDC) ;
      }

      public void setCCMovDC( String value )
      {
         CCMovDC = value;
      }

      /// <summary>
      /// Column 5, a decimal. setColumn converts it with AnyDecimalToJDecimal, and isFieldChanged
      /// reads it from a GUIObjectDecimal2 cell.
      /// </summary>
      public decimal getVCCMovVlr( )
      {
         return(VCCMovVlr) ;
      }

      public void setVCCMovVlr( decimal value )
      {
         VCCMovVlr = value;
      }

      /// <summary>
      /// Column 6, text. isEmpty needs it to equal the empty string, so a single character here
      /// makes the whole row non-empty.
      /// </summary>
      public String getVSel( )
      {
         return(VSel) ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      /// <summary>
      /// Column 7, a decimal. In isEmpty a value of 0.00 still counts as blank, because decimal
      /// equality ignores the number of decimal places.
      /// </summary>
      public decimal getCCMovSal( )
      {
         return(CCMovSal) ;
      }

      public void setCCMovSal( decimal value )
      {
         CCMovSal = value;
      }

      /// <summary>
      /// Column 8, an int. setColumn widens it to long, isFieldChanged expects a GUIObjectInt cell,
      /// and setField uses getIntValue.
      /// </summary>
      public int getCCMovCRCha( )
      {
         return(CCMovCRCha) ;
      }

      public void setCCMovCRCha( int value )
      {
         CCMovCRCha = value;
      }

      /// <summary>
      /// Column 9, a decimal handled like column 5.
      /// </summary>
      public decimal getVCRMov3VlrOrg( )
      {
         return(VCRMov3VlrOrg) ;
      }

      public void setVCRMov3VlrOrg( decimal value )
      {
         VCRMov3VlrOrg = value;
      }

      /// <summary>
      /// Column 10, a decimal. In compareTo, 2.50 against -1.00 gives 1, and 2.50 against 2.5 gives
      /// 0 because decimal comparison ignores scale.
      /// </summary>
      public decimal getVDiferenca( )
      {
         return(VDiferenca) ;
      }

      public void setVDiferenca( decimal value )
      {
         VDiferenca = value;
      }

      /// <summary>
      /// Column 11, a decimal handled like column 5.
      /// </summary>
      public decimal getVCRMov3VDC( )
      {
         return(VCRMov3VDC) ;
      }

      public void setVCRMov3VDC( decimal value )
      {
         VCRMov3VDC = value;
      }

      /// <summary>
      /// Column 12, a decimal handled like column 5.
      /// </summary>
      public decimal getVCRMov3VAC( )
      {
         return(VCRMov3VAC) ;
      }

      public void setVCRMov3VAC( decimal value )
      {
         VCRMov3VAC = value;
      }

      /// <summary>
      /// Column 13, a decimal handled like column 5.
      /// </summary>
      public decimal getVCRMov3VlrDspBco( )
      {
         return(VCRMov3VlrDspBco) ;
      }

      public void setVCRMov3VlrDspBco( decimal value )
      {
         VCRMov3VlrDspBco = value;
      }

      /// <summary>
      /// Column 14, a long. Because compareTo tests greater and less directly, long.MaxValue
      /// against long.MinValue gives 1 rather than a wrapped negative difference.
      /// </summary>
      public long getVQtdCRMov3Dia( )
      {
         return(VQtdCRMov3Dia) ;
      }

      public void setVQtdCRMov3Dia( long value )
      {
         VQtdCRMov3Dia = value;
      }

      /// <summary>
      /// Column 15, an int that setColumn widens to long and setField reads back with getIntValue.
      /// </summary>
      public int getDSDspCod( )
      {
         return(DSDspCod) ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      /// <summary>
      /// Column 16, a long, sent to the cell as is and compared against a GUIObjectLong cell.
      /// </summary>
      public long getCCTmvCod( )
      {
         return(CCTmvCod) ;
      }

      public void setCCTmvCod( long value )
      {
         CCTmvCod = value;
      }

      /// <summary>
      /// Column 17, text handled like column 3.
      /// </summary>
      public String getDSDspDes( )
      {
         return(DSDspDes) ;
      }

      public void setDSDspDes( String value )
      {
         DSDspDes = value;
      }

      /// <summary>
      /// Column 18, text handled like column 3.
      /// </summary>
      public String getCCTmvDes( )
      {
         return(CCTmvDes) ;
      }

      public void setCCTmvDes( String value )
      {
         CCTmvDes = value;
      }

      /// <summary>
      /// Column 19, a date handled like column 1. It goes through AnyDateToJDate on the way to the
      /// cell and in compareTo, and through AnyDateToDateTime on the way back.
      /// </summary>
      public DateTime getCCMovDtaVc( )
      {
         return(CCMovDtaVc) ;
      }

      public void setCCMovDtaVc( DateTime value )
      {
         CCMovDtaVc = value;
      }

      /// <summary>
      /// Column 20, a long handled like column 16.
      /// </summary>
      public long getCCMovTMMCo( )
      {
         return(CCMovTMMCo) ;
      }

      public void setCCMovTMMCo( long value )
      {
         CCMovTMMCo = value;
      }

      /// <summary>
      /// Column 21, a decimal handled like column 5.
      /// </summary>
      public decimal getVCCExtVlrIni( )
      {
         return(VCCExtVlrIni) ;
      }

      public void setVCCExtVlrIni( decimal value )
      {
         VCCExtVlrIni = value;
      }

      /// <summary>
      /// Column 22, the stored flag value. compareTo, isEmpty and isFieldChanged all look at this
      /// value, not at the description.
      /// </summary>
      public String getCCMovFlag( )
      {
         return(CCMovFlag) ;
      }

      /// <summary>
      /// Sets only the flag. CCMovFlagDescription keeps its old text, so getColumn(22) can fall out
      /// of step with the flag unless the description is set too.
      /// </summary>
      public void setCCMovFlag( String value )
      {
         CCMovFlag = value;
      }

      /// <summary>
      /// Description paired with column 22. getColumn returns it for that column, but compareTo
      /// never compares it, clear never resets it, and isEmpty never tests it.
      /// </summary>
      public String getCCMovFlagDescription( )
      {
         return(CCMovFlagDescription) ;
      }

      /// <summary>
      /// Both setField overloads call this right after setCCMovFlag, which keeps the pair matched
      /// for column 22.
      /// </summary>
      public void setCCMovFlagDescription( String value )
      {
         CCMovFlagDescription = value;
      }

      /// <summary>
      /// Column 23, text handled like column 3.
      /// </summary>
      public String getCCMovOrg( )
      {
         return(CCMovOrg) ;
      }

      public void setCCMovOrg( String value )
      {
         CCMovOrg = value;
      }

      /// <summary>
      /// Column 24, a long handled like column 16.
      /// </summary>
      public long getCCMovSeqLc( )
      {
         return(CCMovSeqLc) ;
      }

      public void setCCMovSeqLc( long value )
      {
         CCMovSeqLc = value;
      }

      /// <summary>
      /// Column 25, text handled like column 3.
      /// </summary>
      public String getCCMovObsAu( )
      {
         return(CCMovObsAu) ;
      }

      public void setCCMovObsAu( String value )
      {
         CCMovObsAu = value;
      }

      /// <summary>
      /// Column 26, an int handled like column 15.
      /// </summary>
      public int getCCMovDSGrp( )
      {
         return(CCMovDSGrp) ;
      }

      public void setCCMovDSGrp( int value )
      {
         CCMovDSGrp = value;
      }

      /// <summary>
      /// Column 27, text handled like column 3.
      /// </summary>
      public String getCCMovDSGDe( )
      {
         return(CCMovDSGDe) ;
      }

      public void setCCMovDSGDe( String value )
      {
         CCMovDSGDe = value;
      }

      /// <summary>
      /// Column 28, an int handled like column 15.
      /// </summary>
      public int getCCMovDSSgr( )
      {
         return(CCMovDSSgr) ;
      }

      public void setCCMovDSSgr( int value )
      {
         CCMovDSSgr = value;
      }

      /// <summary>
      /// Column 29, text handled like column 3.
      /// </summary>
      public String getCCMovDSSDe( )
      {
         return(CCMovDSSDe) ;
      }

      public void setCCMovDSSDe( String value )
      {
         CCMovDSSDe = value;
      }

      /// <summary>
      /// Column 30, a short handled like column 0 and compared against a GUIObjectShort cell.
      /// </summary>
      public short getCMEmpCod( )
      {
         return(CMEmpCod) ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      /// <summary>
      /// Column 31, a short handled like column 0.
      /// </summary>
      public short getCMFilCod( )
      {
         return(CMFilCod) ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      /// <summary>
      /// Column 32, a decimal handled like column 5.
      /// </summary>
      public decimal getCCMovVlr( )
      {
         return(CCMovVlr) ;
      }

      public void setCCMovVlr( decimal value )
      {
         CCMovVlr = value;
      }

      /// <summary>
      /// Column 33, a decimal handled like column 5.
      /// </summary>
      public decimal getCCMovVlrDs( )
      {
         return(CCMovVlrDs) ;
      }

      public void setCCMovVlrDs( decimal value )
      {
         CCMovVlrDs = value;
      }

      /// <summary>
      /// Column 34, a decimal handled like column 5.
      /// </summary>
      public decimal getCCMovVlrJr( )
      {
         return(CCMovVlrJr) ;
      }

      public void setCCMovVlrJr( decimal value )
      {
         CCMovVlrJr = value;
      }

      /// <summary>
      /// Column 35, a decimal handled like column 5.
      /// </summary>
      public decimal getCCMovVlrFi( )
      {
         return(CCMovVlrFi) ;
      }

      public void setCCMovVlrFi( decimal value )
      {
         CCMovVlrFi = value;
      }

      /// <summary>
      /// Column 36, text handled like column 3.
      /// </summary>
      public String getCCMovSalOK( )
      {
         return(CCMovSalOK) ;
      }

      public void setCCMovSalOK( String value )
      {
         CCMovSalOK = value;
      }

      /// <summary>
      /// Column 37, a long handled like column 16.
      /// </summary>
      public long getCCMovSalSe( )
      {
         return(CCMovSalSe) ;
      }

      public void setCCMovSalSe( long value )
      {
         CCMovSalSe = value;
      }

      /// <summary>
      /// Column 38, text handled like column 3.
      /// </summary>
      public String getVFechou_Extrato( )
      {
         return(VFechou_Extrato) ;
      }

      public void setVFechou_Extrato( String value )
      {
         VFechou_Extrato = value;
      }

      /// <summary>
      /// Column 39, an int handled like column 15.
      /// </summary>
      public int getCCMov_DSMo( )
      {
         return(CCMov_DSMo) ;
      }

      public void setCCMov_DSMo( int value )
      {
         CCMov_DSMo = value;
      }

      /// <summary>
      /// Column 40, a date handled like column 1.
      /// </summary>
      public DateTime getCCMovDSMov( )
      {
         return(CCMovDSMov) ;
      }

      public void setCCMovDSMov( DateTime value )
      {
         CCMovDSMov = value;
      }

      /// <summary>
      /// Column 41, a short handled like column 0.
      /// </summary>
      public short getCCMovFilLc( )
      {
         return(CCMovFilLc) ;
      }

      public void setCCMovFilLc( short value )
      {
         CCMovFilLc = value;
      }

      /// <summary>
      /// Column 42, text handled like column 3.
      /// </summary>
      public String getVBolOK( )
      {
         return(VBolOK) ;
      }

      public void setVBolOK( String value )
      {
         VBolOK = value;
      }

      /// <summary>
      /// Column 43, an int handled like column 15.
      /// </summary>
      public int getCCMovCCrCo( )
      {
         return(CCMovCCrCo) ;
      }

      public void setCCMovCCrCo( int value )
      {
         CCMovCCrCo = value;
      }

      /// <summary>
      /// Column 44, text handled like column 3.
      /// </summary>
      public String getCCMovCnfEx( )
      {
         return(CCMovCnfEx) ;
      }

      public void setCCMovCnfEx( String value )
      {
         CCMovCnfEx = value;
      }

      /// <summary>
      /// Column 45, a decimal handled like column 5. It is the highest index that any switch in
      /// this class handles.
      /// </summary>
      public decimal getCCMovVlrOr( )
      {
         return(CCMovVlrOr) ;
      }

      public void setCCMovVlrOr( decimal value )
      {
         CCMovVlrOr = value;
      }

      /// <summary>
      /// Puts each field back to the value that isEmpty and isRealEmpty treat as blank: zero for
      /// numbers, an empty string for text and DateTime.MinValue for dates. A field changed here
      /// must be changed in both emptiness checks too, or a cleared row will not count as empty.
      /// </summary>
      public override void  clear( )
      {
         // Numbers go back to zero, which is the value isEmpty looks for. The widening of the
         // literal 0 to short, int or decimal is implicit.
         CCBcoCod = 0;
         // DateTime.MinValue is the marker for "no date". The emptiness checks compare against it
         // exactly.
         CCMovDtaPg = DateTime.MinValue;
         CCMovNro = 0L;
         // Text becomes an empty string rather than staying null, so after clear every text column
         // can go through CompareTo in compareTo without throwing.
         CCMovObs = "";
         CCMovDC = "";
         VCCMovVlr = 0;
         VSel = "";
         CCMovSal = 0;
         CCMovCRCha = 0;
         VCRMov3VlrOrg = 0;
         VDiferenca = 0;
         VCRMov3VDC = 0;
         VCRMov3VAC = 0;
         VCRMov3VlrDspBco = 0;
         VQtdCRMov3Dia = 0L;
         DSDspCod = 0;
         CCTmvCod = 0L;
         DSDspDes = "";
         CCTmvDes = "";
         CCMovDtaVc = DateTime.MinValue;
         CCMovTMMCo = 0L;
         VCCExtVlrIni = 0;
         // The flag is emptied, but CCMovFlagDescription keeps its text, so getColumn(22) can
         // still return the old description. The row still counts as empty because isEmpty does
         // not look at that field.
         CCMovFlag = "";
         CCMovOrg = "";
         CCMovSeqLc = 0L;
         CCMovObsAu = "";
         CCMovDSGrp = 0;
         CCMovDSGDe = "";
         CCMovDSSgr = 0;
         CCMovDSSDe = "";
         CMEmpCod = 0;
         CMFilCod = 0;
         CCMovVlr = 0;
         CCMovVlrDs = 0;
         CCMovVlrJr = 0;
         CCMovVlrFi = 0;
         CCMovSalOK = "";
         CCMovSalSe = 0L;
         VFechou_Extrato = "";
         CCMov_DSMo = 0;
         CCMovDSMov = DateTime.MinValue;
         CCMovFilLc = 0;
         VBolOK = "";
         CCMovCCrCo = 0;
         CCMovCnfEx = "";
         // clear changes only fields and updates no grid cell. Showing the cleared row takes a
         // setColumn call for each column.
         CCMovVlrOr = 0;
      }

      /// <summary>
      /// Orders this row against another by one grid column and returns -1, 0 or 1 for numeric and
      /// date columns. The argument is cast to this class, so a row of any other subfile type
      /// throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Numeric columns are compared with explicit greater and less tests rather than
         // subtraction, so long and decimal values cannot overflow when the difference is formed.
         switch (column)
         {
               // Example: this row holds 3 and the other holds 7. The first test fails, the second
               // holds, and the result is -1.
               case 0 :
                  // The other row is cast again for each getter call. A null element casts to null
                  // and then throws NullReferenceException when its getter runs.
                  if ( getCCBcoCod() > ((subwcc02b1__sf1)element).getCCBcoCod() )
                  {
                     return 1 ;
                  }
                  else if ( getCCBcoCod() < ((subwcc02b1__sf1)element).getCCBcoCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 1 :
                  // Both dates go through the same conversion before datecmp, so DateTime.MinValue
                  // rows compare consistently with each other.
                  return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDtaPg()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcc02b1__sf1)element).getCCMovDtaPg())) ;
               // Long columns use the same three-way test as the short, int and decimal columns,
               // so each numeric case can only return -1, 0 or 1.
               case 2 :
                  if ( getCCMovNro() > ((subwcc02b1__sf1)element).getCCMovNro() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovNro() < ((subwcc02b1__sf1)element).getCCMovNro() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 3 :
                  // String.CompareTo is culture-sensitive and may return any negative or positive
                  // number, not only -1 or 1. A null on this row throws NullReferenceException, so
                  // text fields must be set, for example by clear, before sorting. A null on the
                  // other row sorts first.
                  return getCCMovObs().CompareTo(((subwcc02b1__sf1)element).getCCMovObs()) ;
               // Same ordering as column 3. For example, "A" against "B" gives some negative
               // number, not necessarily -1.
               case 4 :
                  return getCCMovDC().CompareTo(((subwcc02b1__sf1)element).getCCMovDC()) ;
               case 5 :
                  if ( getVCCMovVlr() > ((subwcc02b1__sf1)element).getVCCMovVlr() )
                  {
                     return 1 ;
                  }
                  else if ( getVCCMovVlr() < ((subwcc02b1__sf1)element).getVCCMovVlr() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 6 :
                  return getVSel().CompareTo(((subwcc02b1__sf1)element).getVSel()) ;
               case 7 :
                  if ( getCCMovSal() > ((subwcc02b1__sf1)element).getCCMovSal() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovSal() < ((subwcc02b1__sf1)element).getCCMovSal() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 8 :
                  if ( getCCMovCRCha() > ((subwcc02b1__sf1)element).getCCMovCRCha() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovCRCha() < ((subwcc02b1__sf1)element).getCCMovCRCha() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 9 :
                  if ( getVCRMov3VlrOrg() > ((subwcc02b1__sf1)element).getVCRMov3VlrOrg() )
                  {
                     return 1 ;
                  }
                  else if ( getVCRMov3VlrOrg() < ((subwcc02b1__sf1)element).getVCRMov3VlrOrg() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 10 :
                  if ( getVDiferenca() > ((subwcc02b1__sf1)element).getVDiferenca() )
                  {
                     return 1 ;
                  }
                  else if ( getVDiferenca() < ((subwcc02b1__sf1)element).getVDiferenca() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 11 :
                  if ( getVCRMov3VDC() > ((subwcc02b1__sf1)element).getVCRMov3VDC() )
                  {
                     return 1 ;
                  }
                  else if ( getVCRMov3VDC() < ((subwcc02b1__sf1)element).getVCRMov3VDC() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 12 :
                  if ( getVCRMov3VAC() > ((subwcc02b1__sf1)element).getVCRMov3VAC() )
                  {
                     return 1 ;
                  }
                  else if ( getVCRMov3VAC() < ((subwcc02b1__sf1)element).getVCRMov3VAC() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 13 :
                  if ( getVCRMov3VlrDspBco() > ((subwcc02b1__sf1)element).getVCRMov3VlrDspBco() )
                  {
                     return 1 ;
                  }
                  else if ( getVCRMov3VlrDspBco() < ((subwcc02b1__sf1)element).getVCRMov3VlrDspBco() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 14 :
                  if ( getVQtdCRMov3Dia() > ((subwcc02b1__sf1)element).getVQtdCRMov3Dia() )
                  {
                     return 1 ;
                  }
                  else if ( getVQtdCRMov3Dia() < ((subwcc02b1__sf1)element).getVQtdCRMov3Dia() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 15 :
                  if ( getDSDspCod() > ((subwcc02b1__sf1)element).getDSDspCod() )
                  {
                     return 1 ;
                  }
                  else if ( getDSDspCod() < ((subwcc02b1__sf1)element).getDSDspCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 16 :
                  if ( getCCTmvCod() > ((subwcc02b1__sf1)element).getCCTmvCod() )
                  {
                     return 1 ;
                  }
                  else if ( getCCTmvCod() < ((subwcc02b1__sf1)element).getCCTmvCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 17 :
                  return getDSDspDes().CompareTo(((subwcc02b1__sf1)element).getDSDspDes()) ;
               case 18 :
                  return getCCTmvDes().CompareTo(((subwcc02b1__sf1)element).getCCTmvDes()) ;
               case 19 :
                  return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDtaVc()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcc02b1__sf1)element).getCCMovDtaVc())) ;
               case 20 :
                  if ( getCCMovTMMCo() > ((subwcc02b1__sf1)element).getCCMovTMMCo() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovTMMCo() < ((subwcc02b1__sf1)element).getCCMovTMMCo() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 21 :
                  if ( getVCCExtVlrIni() > ((subwcc02b1__sf1)element).getVCCExtVlrIni() )
                  {
                     return 1 ;
                  }
                  else if ( getVCCExtVlrIni() < ((subwcc02b1__sf1)element).getVCCExtVlrIni() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 22 :
                  // Sorts by the stored flag value, not by the description text that getColumn
                  // shows for this column.
                  return getCCMovFlag().CompareTo(((subwcc02b1__sf1)element).getCCMovFlag()) ;
               case 23 :
                  return getCCMovOrg().CompareTo(((subwcc02b1__sf1)element).getCCMovOrg()) ;
               case 24 :
                  if ( getCCMovSeqLc() > ((subwcc02b1__sf1)element).getCCMovSeqLc() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovSeqLc() < ((subwcc02b1__sf1)element).getCCMovSeqLc() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 25 :
                  return getCCMovObsAu().CompareTo(((subwcc02b1__sf1)element).getCCMovObsAu()) ;
               case 26 :
                  if ( getCCMovDSGrp() > ((subwcc02b1__sf1)element).getCCMovDSGrp() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovDSGrp() < ((subwcc02b1__sf1)element).getCCMovDSGrp() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 27 :
                  return getCCMovDSGDe().CompareTo(((subwcc02b1__sf1)element).getCCMovDSGDe()) ;
               case 28 :
                  if ( getCCMovDSSgr() > ((subwcc02b1__sf1)element).getCCMovDSSgr() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovDSSgr() < ((subwcc02b1__sf1)element).getCCMovDSSgr() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 29 :
                  return getCCMovDSSDe().CompareTo(((subwcc02b1__sf1)element).getCCMovDSSDe()) ;
               case 30 :
                  if ( getCMEmpCod() > ((subwcc02b1__sf1)element).getCMEmpCod() )
                  {
                     return 1 ;
                  }
                  else if ( getCMEmpCod() < ((subwcc02b1__sf1)element).getCMEmpCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 31 :
                  if ( getCMFilCod() > ((subwcc02b1__sf1)element).getCMFilCod() )
                  {
                     return 1 ;
                  }
                  else if ( getCMFilCod() < ((subwcc02b1__sf1)element).getCMFilCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 32 :
                  if ( getCCMovVlr() > ((subwcc02b1__sf1)element).getCCMovVlr() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovVlr() < ((subwcc02b1__sf1)element).getCCMovVlr() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 33 :
                  if ( getCCMovVlrDs() > ((subwcc02b1__sf1)element).getCCMovVlrDs() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovVlrDs() < ((subwcc02b1__sf1)element).getCCMovVlrDs() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 34 :
                  if ( getCCMovVlrJr() > ((subwcc02b1__sf1)element).getCCMovVlrJr() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovVlrJr() < ((subwcc02b1__sf1)element).getCCMovVlrJr() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 35 :
                  if ( getCCMovVlrFi() > ((subwcc02b1__sf1)element).getCCMovVlrFi() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovVlrFi() < ((subwcc02b1__sf1)element).getCCMovVlrFi() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 36 :
                  return getCCMovSalOK().CompareTo(((subwcc02b1__sf1)element).getCCMovSalOK()) ;
               case 37 :
                  if ( getCCMovSalSe() > ((subwcc02b1__sf1)element).getCCMovSalSe() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovSalSe() < ((subwcc02b1__sf1)element).getCCMovSalSe() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 38 :
                  return getVFechou_Extrato().CompareTo(((subwcc02b1__sf1)element).getVFechou_Extrato()) ;
               case 39 :
                  if ( getCCMov_DSMo() > ((subwcc02b1__sf1)element).getCCMov_DSMo() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMov_DSMo() < ((subwcc02b1__sf1)element).getCCMov_DSMo() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               // Same conversion as columns 1 and 19, so all three date columns sort the same way.
               case 40 :
                  return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDSMov()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcc02b1__sf1)element).getCCMovDSMov())) ;
               case 41 :
                  if ( getCCMovFilLc() > ((subwcc02b1__sf1)element).getCCMovFilLc() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovFilLc() < ((subwcc02b1__sf1)element).getCCMovFilLc() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 42 :
                  return getVBolOK().CompareTo(((subwcc02b1__sf1)element).getVBolOK()) ;
               case 43 :
                  if ( getCCMovCCrCo() > ((subwcc02b1__sf1)element).getCCMovCCrCo() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovCCrCo() < ((subwcc02b1__sf1)element).getCCMovCCrCo() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 44 :
                  return getCCMovCnfEx().CompareTo(((subwcc02b1__sf1)element).getCCMovCnfEx()) ;
               case 45 :
                  if ( getCCMovVlrOr() > ((subwcc02b1__sf1)element).getCCMovVlrOr() )
                  {
                     return 1 ;
                  }
                  else if ( getCCMovVlrOr() < ((subwcc02b1__sf1)element).getCCMovVlrOr() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               // An unknown column makes every pair equal, so sorting on it leaves no defined
               // order.
               default :
                  return 0 ;
         }
      }

      /// <summary>
      /// A row is empty only when every one of the 46 column fields holds its cleared value.
      /// CCMovFlagDescription is not checked, so a row that differs only in that text still counts
      /// as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         // The && chain stops at the first column that is not blank. Example: a row whose only set
         // value is CCMovNro = 12 passes the first two tests and returns false at the third. Dates
         // must equal DateTime.MinValue exactly, so a date one tick later counts as set.
         return (getCCBcoCod()==0) && (DateTime.MinValue==getCCMovDtaPg()) && (getCCMovNro()==0) && (StringUtil.StrCmp(getCCMovObs(), "")==0) && (StringUtil.StrCmp(getCCMovDC(), "")==0) && (getVCCMovVlr()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVSel(), "")==0) && (getCCMovSal()==Convert.ToDecimal(0)) && (getCCMovCRCha()==0) && (getVCRMov3VlrOrg()==Convert.ToDecimal(0)) && (getVDiferenca()==Convert.ToDecimal(0)) && (getVCRMov3VDC()==Convert.ToDecimal(0)) && (getVCRMov3VAC()==Convert.ToDecimal(0)) && (getVCRMov3VlrDspBco()==Convert.ToDecimal(0)) && (getVQtdCRMov3Dia()==0) && (getDSDspCod()==0) && (getCCTmvCod()==0) && (StringUtil.StrCmp(getDSDspDes(), "")==0) && (StringUtil.StrCmp(getCCTmvDes(), "")==0) && (DateTime.MinValue==getCCMovDtaVc()) && (getCCMovTMMCo()==0) && (getVCCExtVlrIni()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCCMovFlag(), "")==0) && (StringUtil.StrCmp(getCCMovOrg(), "")==0) && (getCCMovSeqLc()==0) && (StringUtil.StrCmp(getCCMovObsAu(), "")==0) && (getCCMovDSGrp()==0) && (StringUtil.StrCmp(getCCMovDSGDe(), "")==0) && (getCCMovDSSgr()==0) && (StringUtil.StrCmp(getCCMovDSSDe(), "")==0) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (getCCMovVlr()==Convert.ToDecimal(0)) && (getCCMovVlrDs()==Convert.ToDecimal(0)) && (getCCMovVlrJr()==Convert.ToDecimal(0)) && (getCCMovVlrFi()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCCMovSalOK(), "")==0) && (getCCMovSalSe()==0) && (StringUtil.StrCmp(getVFechou_Extrato(), "")==0) && (getCCMov_DSMo()==0) && (DateTime.MinValue==getCCMovDSMov()) && (getCCMovFilLc()==0) && (StringUtil.StrCmp(getVBolOK(), "")==0) && (getCCMovCCrCo()==0) && (StringUtil.StrCmp(getCCMovCnfEx(), "")==0) && (getCCMovVlrOr()==Convert.ToDecimal(0)) ;
      }

      /// <summary>
      /// Holds the same test as isEmpty, so both must be kept in step when fields change.
      /// </summary>
      public bool isRealEmpty( )
      {
         // Declared without override, unlike isEmpty. It repeats the same 46 tests term for term
         // and also leaves CCMovFlagDescription out.
         return (getCCBcoCod()==0) && (DateTime.MinValue==getCCMovDtaPg()) && (getCCMovNro()==0) && (StringUtil.StrCmp(getCCMovObs(), "")==0) && (StringUtil.StrCmp(getCCMovDC(), "")==0) && (getVCCMovVlr()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVSel(), "")==0) && (getCCMovSal()==Convert.ToDecimal(0)) && (getCCMovCRCha()==0) && (getVCRMov3VlrOrg()==Convert.ToDecimal(0)) && (getVDiferenca()==Convert.ToDecimal(0)) && (getVCRMov3VDC()==Convert.ToDecimal(0)) && (getVCRMov3VAC()==Convert.ToDecimal(0)) && (getVCRMov3VlrDspBco()==Convert.ToDecimal(0)) && (getVQtdCRMov3Dia()==0) && (getDSDspCod()==0) && (getCCTmvCod()==0) && (StringUtil.StrCmp(getDSDspDes(), "")==0) && (StringUtil.StrCmp(getCCTmvDes(), "")==0) && (DateTime.MinValue==getCCMovDtaVc()) && (getCCMovTMMCo()==0) && (getVCCExtVlrIni()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCCMovFlag(), "")==0) && (StringUtil.StrCmp(getCCMovOrg(), "")==0) && (getCCMovSeqLc()==0) && (StringUtil.StrCmp(getCCMovObsAu(), "")==0) && (getCCMovDSGrp()==0) && (StringUtil.StrCmp(getCCMovDSGDe(), "")==0) && (getCCMovDSSgr()==0) && (StringUtil.StrCmp(getCCMovDSSDe(), "")==0) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (getCCMovVlr()==Convert.ToDecimal(0)) && (getCCMovVlrDs()==Convert.ToDecimal(0)) && (getCCMovVlrJr()==Convert.ToDecimal(0)) && (getCCMovVlrFi()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCCMovSalOK(), "")==0) && (getCCMovSalSe()==0) && (StringUtil.StrCmp(getVFechou_Extrato(), "")==0) && (getCCMov_DSMo()==0) && (DateTime.MinValue==getCCMovDSMov()) && (getCCMovFilLc()==0) && (StringUtil.StrCmp(getVBolOK(), "")==0) && (getCCMovCCrCo()==0) && (StringUtil.StrCmp(getCCMovCnfEx(), "")==0) && (getCCMovVlrOr()==Convert.ToDecimal(0)) ;
      }

      /// <summary>
      /// Pushes one field into a grid cell. short and int values are widened to long, decimals go
      /// through AnyDecimalToJDecimal and dates go through AnyDateToJDate before setValue. An index
      /// outside 0 to 45 leaves the cell untouched.
      /// </summary>
      public override void  setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         // Each case writes one value and breaks, so a call sets exactly one cell at most.
         switch (field)
         {
               case 0 :
                  // Widening a short to long loses nothing. Columns 8, 15, 26, 28, 30, 31, 39, 41
                  // and 43 use the same (long) cast.
                  cell.setValue((long)getCCBcoCod());
                  break;
               case 1 :
                  // Date columns 1, 19 and 40 use the same AnyDateToJDate conversion as compareTo.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDtaPg()));
                  break;
               case 2 :
                  // Long columns 2, 14, 16, 20, 24 and 37 are passed as they are, with no cast.
                  cell.setValue(getCCMovNro());
                  break;
               case 3 :
                  // Text columns hand the stored string to the cell unchanged. setColumn does no
                  // trimming and no null check.
                  cell.setValue(getCCMovObs());
                  break;
               case 4 :
                  cell.setValue(getCCMovDC());
                  break;
               case 5 :
                  // Decimal columns 5, 7, 9 to 13, 21, 32 to 35 and 45 all pass through
                  // AnyDecimalToJDecimal.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCCMovVlr()));
                  break;
               case 6 :
                  cell.setValue(getVSel());
                  break;
               case 7 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCCMovSal()));
                  break;
               case 8 :
                  cell.setValue((long)getCCMovCRCha());
                  break;
               case 9 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VlrOrg()));
                  break;
               case 10 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDiferenca()));
                  break;
               case 11 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VDC()));
                  break;
               case 12 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VAC()));
                  break;
               case 13 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VlrDspBco()));
                  break;
               case 14 :
                  cell.setValue(getVQtdCRMov3Dia());
                  break;
               case 15 :
                  cell.setValue((long)getDSDspCod());
                  break;
               case 16 :
                  cell.setValue(getCCTmvCod());
                  break;
               case 17 :
                  cell.setValue(getDSDspDes());
                  break;
               case 18 :
                  cell.setValue(getCCTmvDes());
                  break;
               case 19 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDtaVc()));
                  break;
               case 20 :
                  cell.setValue(getCCMovTMMCo());
                  break;
               case 21 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCCExtVlrIni()));
                  break;
               case 22 :
                  // Column 22 sends the raw flag value. Its description reaches the grid
                  // separately, through getColumn.
                  cell.setValue(getCCMovFlag());
                  break;
               case 23 :
                  cell.setValue(getCCMovOrg());
                  break;
               case 24 :
                  cell.setValue(getCCMovSeqLc());
                  break;
               case 25 :
                  cell.setValue(getCCMovObsAu());
                  break;
               case 26 :
                  cell.setValue((long)getCCMovDSGrp());
                  break;
               case 27 :
                  cell.setValue(getCCMovDSGDe());
                  break;
               case 28 :
                  cell.setValue((long)getCCMovDSSgr());
                  break;
               case 29 :
                  cell.setValue(getCCMovDSSDe());
                  break;
               case 30 :
                  cell.setValue((long)getCMEmpCod());
                  break;
               case 31 :
                  cell.setValue((long)getCMFilCod());
                  break;
               case 32 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCCMovVlr()));
                  break;
               case 33 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCCMovVlrDs()));
                  break;
               case 34 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCCMovVlrJr()));
                  break;
               case 35 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCCMovVlrFi()));
                  break;
               case 36 :
                  cell.setValue(getCCMovSalOK());
                  break;
               case 37 :
                  cell.setValue(getCCMovSalSe());
                  break;
               case 38 :
                  cell.setValue(getVFechou_Extrato());
                  break;
               case 39 :
                  cell.setValue((long)getCCMov_DSMo());
                  break;
               case 40 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDSMov()));
                  break;
               case 41 :
                  cell.setValue((long)getCCMovFilLc());
                  break;
               case 42 :
                  cell.setValue(getVBolOK());
                  break;
               case 43 :
                  cell.setValue((long)getCCMovCCrCo());
                  break;
               case 44 :
                  cell.setValue(getCCMovCnfEx());
                  break;
               case 45 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCCMovVlrOr()));
                  break;
         }
      }

      /// <summary>
      /// Only column 22 has separate display text, which is the flag description. Every other
      /// column returns an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         // Only the field index is looked at, so this answer is the same for every row except in
         // column 22.
         switch (field)
         {
               case 22 :
                  return getCCMovFlagDescription() ;
               // Every other index, including negative or out-of-range ones, returns the empty
               // string rather than null or an exception.
               default :
                  return "" ;
         }
      }

      /// <summary>
      /// Compares the cell's current value with the stored field. The cell is cast to the GUI type
      /// that matches the field, so a cell of another type throws InvalidCastException. An unknown
      /// index returns false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         // The result is true when the cell and the stored value match, and false when they
         // differ.
         switch (field)
         {
               // The cell types mirror the field types: GUIObjectShort, GUIObjectInt and
               // GUIObjectLong for whole numbers, GUIObjectDecimal2 for amounts, GUIObjectDatetime
               // for dates, and GUIObjectString for text.
               case 0 :
                  return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCCBcoCod();
               case 1 :
                  // Date cells are compared with Equals against the converted stored date, not
                  // with ==.
                  return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDtaPg()));
               case 2 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCCMovNro();
               case 3 :
                  // Text columns use GXutil.strcmp, and a result of 0 means the texts match.
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovObs()) == 0;
               case 4 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovDC()) == 0;
               case 5 :
                  // Decimal cells are compared with ==, so 1.0 and 1.00 count as the same amount.
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCCMovVlr();
               case 6 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVSel()) == 0;
               case 7 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCCMovSal();
               case 8 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCCMovCRCha();
               case 9 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCRMov3VlrOrg();
               case 10 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVDiferenca();
               case 11 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCRMov3VDC();
               case 12 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCRMov3VAC();
               case 13 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCRMov3VlrDspBco();
               case 14 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getVQtdCRMov3Dia();
               case 15 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getDSDspCod();
               case 16 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCCTmvCod();
               case 17 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getDSDspDes()) == 0;
               case 18 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCTmvDes()) == 0;
               case 19 :
                  return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDtaVc()));
               case 20 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCCMovTMMCo();
               case 21 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCCExtVlrIni();
               case 22 :
                  // Column 22 is matched on the flag value only, so a cell whose display text
                  // differs while its value is equal still counts as a match.
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovFlag()) == 0;
               case 23 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovOrg()) == 0;
               case 24 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCCMovSeqLc();
               case 25 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovObsAu()) == 0;
               case 26 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCCMovDSGrp();
               case 27 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovDSGDe()) == 0;
               case 28 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCCMovDSSgr();
               case 29 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovDSSDe()) == 0;
               case 30 :
                  return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMEmpCod();
               case 31 :
                  return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMFilCod();
               case 32 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCCMovVlr();
               case 33 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCCMovVlrDs();
               case 34 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCCMovVlrJr();
               case 35 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCCMovVlrFi();
               case 36 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovSalOK()) == 0;
               case 37 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCCMovSalSe();
               case 38 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVFechou_Extrato()) == 0;
               case 39 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCCMov_DSMo();
               case 40 :
                  return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCCMovDSMov()));
               case 41 :
                  return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCCMovFilLc();
               case 42 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVBolOK()) == 0;
               case 43 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCCMovCCrCo();
               case 44 :
                  return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCCMovCnfEx()) == 0;
               case 45 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCCMovVlrOr();
               default :
                  return false ;
         }
      }

      /// <summary>
      /// Reads one grid cell back into the row using the typed getter for that column. Decimals go
      /// through AnyDecimalToDecimal and dates through AnyDateToDateTime. An index outside 0 to 45
      /// is ignored.
      /// </summary>
      public override void  setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         // Each case reads the cell through the getter that matches the field type. Unlike
         // isFieldChanged, the cell itself is never cast.
         switch (i)
         {
               case 0 :
                  // The short arrives through getShortValue and goes straight to the setter.
                  // Columns 30, 31 and 41 do the same.
                  setCCBcoCod(value.getShortValue());
                  break;
               case 1 :
                  // AnyDateToDateTime is the reverse of the AnyDateToJDate used in setColumn, so a
                  // date sent out by setColumn and read back here comes home as a DateTime again.
                  setCCMovDtaPg(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 2 :
                  setCCMovNro(value.getLongValue());
                  break;
               case 3 :
                  setCCMovObs(value.getStringValue());
                  break;
               case 4 :
                  setCCMovDC(value.getStringValue());
                  break;
               case 5 :
                  // Amounts come back through AnyDecimalToDecimal, the reverse of the
                  // AnyDecimalToJDecimal used in setColumn.
                  setVCCMovVlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 6 :
                  setVSel(value.getStringValue());
                  break;
               case 7 :
                  setCCMovSal(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 8 :
                  // Int columns 8, 15, 26, 28, 39 and 43 read back with getIntValue.
                  setCCMovCRCha(value.getIntValue());
                  break;
               case 9 :
                  setVCRMov3VlrOrg(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 10 :
                  setVDiferenca(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 11 :
                  setVCRMov3VDC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 12 :
                  setVCRMov3VAC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 13 :
                  setVCRMov3VlrDspBco(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 14 :
                  setVQtdCRMov3Dia(value.getLongValue());
                  break;
               case 15 :
                  setDSDspCod(value.getIntValue());
                  break;
               case 16 :
                  setCCTmvCod(value.getLongValue());
                  break;
               case 17 :
                  setDSDspDes(value.getStringValue());
                  break;
               case 18 :
                  setCCTmvDes(value.getStringValue());
                  break;
               case 19 :
                  setCCMovDtaVc(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 20 :
                  setCCMovTMMCo(value.getLongValue());
                  break;
               case 21 :
                  setVCCExtVlrIni(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               // The flag and its visible text are read together, the value from getStringValue
               // and the description from getText, so the text shown by getColumn stays in step
               // with the stored flag.
               case 22 :
                  setCCMovFlag(value.getStringValue());
                  setCCMovFlagDescription(value.getText());
                  break;
               case 23 :
                  setCCMovOrg(value.getStringValue());
                  break;
               case 24 :
                  setCCMovSeqLc(value.getLongValue());
                  break;
               case 25 :
                  setCCMovObsAu(value.getStringValue());
                  break;
               case 26 :
                  setCCMovDSGrp(value.getIntValue());
                  break;
               case 27 :
                  setCCMovDSGDe(value.getStringValue());
                  break;
               case 28 :
                  setCCMovDSSgr(value.getIntValue());
                  break;
               case 29 :
                  setCCMovDSSDe(value.getStringValue());
                  break;
               case 30 :
                  setCMEmpCod(value.getShortValue());
                  break;
               case 31 :
                  setCMFilCod(value.getShortValue());
                  break;
               case 32 :
                  setCCMovVlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 33 :
                  setCCMovVlrDs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 34 :
                  setCCMovVlrJr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 35 :
                  setCCMovVlrFi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 36 :
                  setCCMovSalOK(value.getStringValue());
                  break;
               case 37 :
                  setCCMovSalSe(value.getLongValue());
                  break;
               case 38 :
                  setVFechou_Extrato(value.getStringValue());
                  break;
               case 39 :
                  setCCMov_DSMo(value.getIntValue());
                  break;
               case 40 :
                  setCCMovDSMov(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 41 :
                  setCCMovFilLc(value.getShortValue());
                  break;
               case 42 :
                  setVBolOK(value.getStringValue());
                  break;
               case 43 :
                  setCCMovCCrCo(value.getIntValue());
                  break;
               case 44 :
                  setCCMovCnfEx(value.getStringValue());
                  break;
               case 45 :
                  setCCMovVlrOr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type. The cast throws InvalidCastException
      /// for any other element type. An index outside 0 to 45 is ignored.
      /// </summary>
      public override void  setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         // Unlike the cell overload, values are copied with no conversion, so dates and decimals
         // keep exactly their stored form.
         switch (i)
         {
               case 0 :
                  // A null element throws NullReferenceException once its getter is called, and it
                  // does so before this row's field is changed.
                  setCCBcoCod(((subwcc02b1__sf1)element).getCCBcoCod());
                  break;
               case 1 :
                  setCCMovDtaPg(((subwcc02b1__sf1)element).getCCMovDtaPg());
                  break;
               case 2 :
                  setCCMovNro(((subwcc02b1__sf1)element).getCCMovNro());
                  break;
               case 3 :
                  setCCMovObs(((subwcc02b1__sf1)element).getCCMovObs());
                  break;
               case 4 :
                  setCCMovDC(((subwcc02b1__sf1)element).getCCMovDC());
                  break;
               case 5 :
                  setVCCMovVlr(((subwcc02b1__sf1)element).getVCCMovVlr());
                  break;
               case 6 :
                  setVSel(((subwcc02b1__sf1)element).getVSel());
                  break;
               case 7 :
                  setCCMovSal(((subwcc02b1__sf1)element).getCCMovSal());
                  break;
               case 8 :
                  setCCMovCRCha(((subwcc02b1__sf1)element).getCCMovCRCha());
                  break;
               case 9 :
                  setVCRMov3VlrOrg(((subwcc02b1__sf1)element).getVCRMov3VlrOrg());
                  break;
               case 10 :
                  setVDiferenca(((subwcc02b1__sf1)element).getVDiferenca());
                  break;
               case 11 :
                  setVCRMov3VDC(((subwcc02b1__sf1)element).getVCRMov3VDC());
                  break;
               case 12 :
                  setVCRMov3VAC(((subwcc02b1__sf1)element).getVCRMov3VAC());
                  break;
               case 13 :
                  setVCRMov3VlrDspBco(((subwcc02b1__sf1)element).getVCRMov3VlrDspBco());
                  break;
               case 14 :
                  setVQtdCRMov3Dia(((subwcc02b1__sf1)element).getVQtdCRMov3Dia());
                  break;
               case 15 :
                  setDSDspCod(((subwcc02b1__sf1)element).getDSDspCod());
                  break;
               case 16 :
                  setCCTmvCod(((subwcc02b1__sf1)element).getCCTmvCod());
                  break;
               case 17 :
                  setDSDspDes(((subwcc02b1__sf1)element).getDSDspDes());
                  break;
               case 18 :
                  setCCTmvDes(((subwcc02b1__sf1)element).getCCTmvDes());
                  break;
               case 19 :
                  setCCMovDtaVc(((subwcc02b1__sf1)element).getCCMovDtaVc());
                  break;
               case 20 :
                  setCCMovTMMCo(((subwcc02b1__sf1)element).getCCMovTMMCo());
                  break;
               case 21 :
                  setVCCExtVlrIni(((subwcc02b1__sf1)element).getVCCExtVlrIni());
                  break;
               // The description travels with the flag, so a copied row shows the same text for
               // column 22 as its source.
               case 22 :
                  setCCMovFlag(((subwcc02b1__sf1)element).getCCMovFlag());
                  setCCMovFlagDescription(((subwcc02b1__sf1)element).getCCMovFlagDescription());
                  break;
               case 23 :
                  setCCMovOrg(((subwcc02b1__sf1)element).getCCMovOrg());
                  break;
               case 24 :
                  setCCMovSeqLc(((subwcc02b1__sf1)element).getCCMovSeqLc());
                  break;
               case 25 :
                  setCCMovObsAu(((subwcc02b1__sf1)element).getCCMovObsAu());
                  break;
               case 26 :
                  setCCMovDSGrp(((subwcc02b1__sf1)element).getCCMovDSGrp());
                  break;
               case 27 :
                  setCCMovDSGDe(((subwcc02b1__sf1)element).getCCMovDSGDe());
                  break;
               case 28 :
                  setCCMovDSSgr(((subwcc02b1__sf1)element).getCCMovDSSgr());
                  break;
               case 29 :
                  setCCMovDSSDe(((subwcc02b1__sf1)element).getCCMovDSSDe());
                  break;
               case 30 :
                  setCMEmpCod(((subwcc02b1__sf1)element).getCMEmpCod());
                  break;
               case 31 :
                  setCMFilCod(((subwcc02b1__sf1)element).getCMFilCod());
                  break;
               case 32 :
                  setCCMovVlr(((subwcc02b1__sf1)element).getCCMovVlr());
                  break;
               case 33 :
                  setCCMovVlrDs(((subwcc02b1__sf1)element).getCCMovVlrDs());
                  break;
               case 34 :
                  setCCMovVlrJr(((subwcc02b1__sf1)element).getCCMovVlrJr());
                  break;
               case 35 :
                  setCCMovVlrFi(((subwcc02b1__sf1)element).getCCMovVlrFi());
                  break;
               case 36 :
                  setCCMovSalOK(((subwcc02b1__sf1)element).getCCMovSalOK());
                  break;
               case 37 :
                  setCCMovSalSe(((subwcc02b1__sf1)element).getCCMovSalSe());
                  break;
               case 38 :
                  setVFechou_Extrato(((subwcc02b1__sf1)element).getVFechou_Extrato());
                  break;
               case 39 :
                  setCCMov_DSMo(((subwcc02b1__sf1)element).getCCMov_DSMo());
                  break;
               case 40 :
                  // The date is copied as a DateTime, with no round trip through AnyDateToJDate.
                  setCCMovDSMov(((subwcc02b1__sf1)element).getCCMovDSMov());
                  break;
               case 41 :
                  setCCMovFilLc(((subwcc02b1__sf1)element).getCCMovFilLc());
                  break;
               case 42 :
                  setVBolOK(((subwcc02b1__sf1)element).getVBolOK());
                  break;
               case 43 :
                  setCCMovCCrCo(((subwcc02b1__sf1)element).getCCMovCCrCo());
                  break;
               case 44 :
                  setCCMovCnfEx(((subwcc02b1__sf1)element).getCCMovCnfEx());
                  break;
               case 45 :
                  setCCMovVlrOr(((subwcc02b1__sf1)element).getCCMovVlrOr());
                  break;
         }
      }

      /// <summary>
      /// Fields are declared in column order 0 to 45. CCMovFlagDescription sits right after
      /// CCMovFlag and has no index of its own.
      /// </summary>
      private short CCBcoCod ;
      /// <summary>
      /// Date fields start at DateTime.MinValue, the default of DateTime, which isEmpty already
      /// treats as no date before clear runs.
      /// </summary>
      private DateTime CCMovDtaPg ;
      private long CCMovNro ;
      /// <summary>
      /// String fields start as null until a setter or clear assigns them.
      /// </summary>
      private String CCMovObs ;
      private String CCMovDC ;
      private decimal VCCMovVlr ;
      private String VSel ;
      private decimal CCMovSal ;
      private int CCMovCRCha ;
      private decimal VCRMov3VlrOrg ;
      private decimal VDiferenca ;
      private decimal VCRMov3VDC ;
      private decimal VCRMov3VAC ;
      private decimal VCRMov3VlrDspBco ;
      private long VQtdCRMov3Dia ;
      private int DSDspCod ;
      private long CCTmvCod ;
      private String DSDspDes ;
      private String CCTmvDes ;
      private DateTime CCMovDtaVc ;
      private long CCMovTMMCo ;
      private decimal VCCExtVlrIni ;
      private String CCMovFlag ;
      /// <summary>
      /// Display text for CCMovFlag. It has no column index of its own and is set only together
      /// with the flag in the setField overloads or through its setter.
      /// </summary>
      private String CCMovFlagDescription ;
      private String CCMovOrg ;
      private long CCMovSeqLc ;
      private String CCMovObsAu ;
      private int CCMovDSGrp ;
      private String CCMovDSGDe ;
      private int CCMovDSSgr ;
      private String CCMovDSSDe ;
      private short CMEmpCod ;
      private short CMFilCod ;
      private decimal CCMovVlr ;
      private decimal CCMovVlrDs ;
      private decimal CCMovVlrJr ;
      private decimal CCMovVlrFi ;
      private String CCMovSalOK ;
      private long CCMovSalSe ;
      private String VFechou_Extrato ;
      private int CCMov_DSMo ;
      private DateTime CCMovDSMov ;
      private short CCMovFilLc ;
      private String VBolOK ;
      private int CCMovCCrCo ;
      private String CCMovCnfEx ;
      /// <summary>
      /// Like every decimal field here, this one starts at zero, which isEmpty treats as blank.
      /// </summary>
      private decimal CCMovVlrOr ;
   }

}

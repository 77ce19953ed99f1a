/*
 * Holds one row of a GeneXus subfile with 72 columns, numbered 0 to 71. Each column is kept in a
 * private field with a typed getter and setter, and eight extra text fields pair with columns 12,
 * 13, 39, 44, 56, 61, 66 and 71. The framework reaches the data through the column number:
 * setField fills a column from a screen component or from another row, setColumn pushes a stored
 * value out to a cell, isFieldChanged checks a cell against the stored value, and compareTo orders
 * two rows by one column. clear resets the 72 column fields to 0, "" or DateTime.MinValue, and
 * isEmpty and isRealEmpty report whether all 72 still hold those values. A column number must name
 * the same field in every switch, because nothing else ties the methods together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
    /// <summary>
    /// Derives from GXSubfileElement and overrides clear, compareTo, isEmpty, setColumn, getColumn
    /// and both setField overloads. isRealEmpty and isFieldChanged are declared without override,
    /// so they are reached through this class's own type.
    /// </summary>
    public class subwcr02j5__sf1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Assigns nothing, so every field starts at its C# default: numbers 0, dates
      /// default(DateTime), which equals DateTime.MinValue, and strings null. The numeric and date
      /// fields therefore already match the blank values isEmpty tests for, but strings become ""
      /// only after clear or a setter runs.
      /// </summary>
      public subwcr02j5__sf1( )
      {
      }

      /// <summary>
      /// Column 0 in every switch, a short. setColumn widens it to long, isFieldChanged reads its
      /// cell as GUIObjectShort, and setField reads it with getShortValue. The getters here return
      /// the field as stored, with no conversion.
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      /// <summary>
      /// Setters assign as given, with no range or null check. A string setter accepts null, but
      /// compareTo's string cases call CompareTo on this row's value, so this row must not hold
      /// null there.
      /// </summary>
      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      /// <summary>
      /// Column 1, a System.DateTime. The framework's date form appears only where values cross
      /// into a cell: AnyDateToJDate on the way out in setColumn, isFieldChanged and compareTo, and
      /// AnyDateToDateTime on the way in within setField.
      /// </summary>
      public System.DateTime getCRMovDta( )
      {
         return CRMovDta ;
      }

      public void setCRMovDta( System.DateTime value )
      {
         CRMovDta = value;
      }

      /// <summary>
      /// Column 2, an int. isFieldChanged needs its cell to be a GUIObjectInt, and setField reads
      /// it with getIntValue.
      /// </summary>
      public int getCRMovSeq( )
      {
         return CRMovSeq ;
      }

      public void setCRMovSeq( int value )
      {
         CRMovSeq = value;
      }

      /// <summary>
      /// Column 3, the first string column. compareTo orders it with String.CompareTo, while
      /// isFieldChanged tests it for equality with GXutil.strcmp.
      /// </summary>
      public string getCRMov2DesC( )
      {
         return CRMov2DesC ;
      }

      public void setCRMov2DesC( string value )
      {
         CRMov2DesC = value;
      }

      /// <summary>
      /// Column 4, the first decimal column. Its blank value is 0, which isEmpty compares against
      /// Convert.ToDecimal(0).
      /// </summary>
      public decimal getVCRClrFasCod( )
      {
         return VCRClrFasCod ;
      }

      public void setVCRClrFasCod( decimal value )
      {
         VCRClrFasCod = value;
      }

      public short getCRMov2NroP( )
      {
         return CRMov2NroP ;
      }

      public void setCRMov2NroP( short value )
      {
         CRMov2NroP = value;
      }

      public decimal getCRMov2VlrV( )
      {
         return CRMov2VlrV ;
      }

      public void setCRMov2VlrV( decimal value )
      {
         CRMov2VlrV = value;
      }

      public decimal getCRMov2VlrA( )
      {
         return CRMov2VlrA ;
      }

      public void setCRMov2VlrA( decimal value )
      {
         CRMov2VlrA = value;
      }

      /// <summary>
      /// Column 8, a long. setColumn passes it to the cell without the cast used for short and int
      /// columns, and isFieldChanged expects a GUIObjectLong cell.
      /// </summary>
      public long getCRMov2NroC( )
      {
         return CRMov2NroC ;
      }

      public void setCRMov2NroC( long value )
      {
         CRMov2NroC = value;
      }

      public decimal getCRMov2VTF( )
      {
         return CRMov2VTF ;
      }

      public void setCRMov2VTF( decimal value )
      {
         CRMov2VTF = value;
      }

      public decimal getVVlrCom2Vend( )
      {
         return VVlrCom2Vend ;
      }

      public void setVVlrCom2Vend( decimal value )
      {
         VVlrCom2Vend = value;
      }

      public string getVCMUsuNomCom( )
      {
         return VCMUsuNomCom ;
      }

      public void setVCMUsuNomCom( string value )
      {
         VCMUsuNomCom = value;
      }

      /// <summary>
      /// Column 12, a short code whose paired text lives in CRMov2SitDescription. Both setField
      /// overloads set the two together, but compareTo, isEmpty and isFieldChanged look only at
      /// this short.
      /// </summary>
      public short getCRMov2Sit( )
      {
         return CRMov2Sit ;
      }

      public void setCRMov2Sit( short value )
      {
         CRMov2Sit = value;
      }

      /// <summary>
      /// Paired text for column 12, returned by getColumn(12). It has no column index of its own,
      /// and clear does not reset it.
      /// </summary>
      public string getCRMov2SitDescription( )
      {
         return CRMov2SitDescription ;
      }

      public void setCRMov2SitDescription( string value )
      {
         CRMov2SitDescription = value;
      }

      /// <summary>
      /// Column 13, a string whose paired text lives in CRMov2FlagDescription.
      /// </summary>
      public string getCRMov2Flag( )
      {
         return CRMov2Flag ;
      }

      public void setCRMov2Flag( string value )
      {
         CRMov2Flag = value;
      }

      /// <summary>
      /// Text returned by getColumn(13). setField fills it from the component's getText() at the
      /// same time as the value.
      /// </summary>
      public string getCRMov2FlagDescription( )
      {
         return CRMov2FlagDescription ;
      }

      public void setCRMov2FlagDescription( string value )
      {
         CRMov2FlagDescription = value;
      }

      public string getCRMov2ImpN( )
      {
         return CRMov2ImpN ;
      }

      public void setCRMov2ImpN( string value )
      {
         CRMov2ImpN = value;
      }

      public decimal getCRMov2VlrO( )
      {
         return CRMov2VlrO ;
      }

      public void setCRMov2VlrO( decimal value )
      {
         CRMov2VlrO = value;
      }

      public decimal getCRMov2VlrU( )
      {
         return CRMov2VlrU ;
      }

      public void setCRMov2VlrU( decimal value )
      {
         CRMov2VlrU = value;
      }

      public decimal getCRMov2PerD( )
      {
         return CRMov2PerD ;
      }

      public void setCRMov2PerD( decimal value )
      {
         CRMov2PerD = value;
      }

      public decimal getCRMov2VlrD( )
      {
         return CRMov2VlrD ;
      }

      public void setCRMov2VlrD( decimal value )
      {
         CRMov2VlrD = value;
      }

      public decimal getCRMov2PerA( )
      {
         return CRMov2PerA ;
      }

      public void setCRMov2PerA( decimal value )
      {
         CRMov2PerA = value;
      }

      /// <summary>
      /// Column 20. The decimal columns 15 to 20 all take the same path through every switch:
      /// converted with AnyDecimalToJDecimal going out and AnyDecimalToDecimal coming in.
      /// </summary>
      public decimal getCRMov2VlAc( )
      {
         return CRMov2VlAc ;
      }

      public void setCRMov2VlAc( decimal value )
      {
         CRMov2VlAc = value;
      }

      public short getCRMov2CCuC( )
      {
         return CRMov2CCuC ;
      }

      public void setCRMov2CCuC( short value )
      {
         CRMov2CCuC = value;
      }

      public string getCRMov2SerN( )
      {
         return CRMov2SerN ;
      }

      public void setCRMov2SerN( string value )
      {
         CRMov2SerN = value;
      }

      /// <summary>
      /// Column 23, one of the four date columns (1, 23, 24 and 43), each blank at
      /// DateTime.MinValue.
      /// </summary>
      public System.DateTime getCRMov2DtaN( )
      {
         return CRMov2DtaN ;
      }

      public void setCRMov2DtaN( System.DateTime value )
      {
         CRMov2DtaN = value;
      }

      public System.DateTime getCRMov2DtaC( )
      {
         return CRMov2DtaC ;
      }

      public void setCRMov2DtaC( System.DateTime value )
      {
         CRMov2DtaC = value;
      }

      public string getCRMov2Obs( )
      {
         return CRMov2Obs ;
      }

      public void setCRMov2Obs( string value )
      {
         CRMov2Obs = value;
      }

      public string getCRMov2Obs1( )
      {
         return CRMov2Obs1 ;
      }

      public void setCRMov2Obs1( string value )
      {
         CRMov2Obs1 = value;
      }

      public string getCRMov2Obs2( )
      {
         return CRMov2Obs2 ;
      }

      public void setCRMov2Obs2( string value )
      {
         CRMov2Obs2 = value;
      }

      public decimal getCRMov2DspV( )
      {
         return CRMov2DspV ;
      }

      public void setCRMov2DspV( decimal value )
      {
         CRMov2DspV = value;
      }

      public string getCRMov2CUsu( )
      {
         return CRMov2CUsu ;
      }

      public void setCRMov2CUsu( string value )
      {
         CRMov2CUsu = value;
      }

      /// <summary>
      /// Column 30, an int read through GUIObjectInt, like columns 2, 37 and 47.
      /// </summary>
      public int getCRCCrCod( )
      {
         return CRCCrCod ;
      }

      public void setCRCCrCod( int value )
      {
         CRCCrCod = value;
      }

      public string getCRMov2CRCC( )
      {
         return CRMov2CRCC ;
      }

      public void setCRMov2CRCC( string value )
      {
         CRMov2CRCC = value;
      }

      public short getCRMov2CheO( )
      {
         return CRMov2CheO ;
      }

      public void setCRMov2CheO( short value )
      {
         CRMov2CheO = value;
      }

      public string getCRMov2Vend( )
      {
         return CRMov2Vend ;
      }

      public void setCRMov2Vend( string value )
      {
         CRMov2Vend = value;
      }

      public short getCRMov2MedP( )
      {
         return CRMov2MedP ;
      }

      public void setCRMov2MedP( short value )
      {
         CRMov2MedP = value;
      }

      public decimal getCRMov2Mrg( )
      {
         return CRMov2Mrg ;
      }

      public void setCRMov2Mrg( decimal value )
      {
         CRMov2Mrg = value;
      }

      /// <summary>
      /// Column 36, the last column tested in the eb part of isEmpty and isRealEmpty.
      /// </summary>
      public short getCRMov2NroM( )
      {
         return CRMov2NroM ;
      }

      public void setCRMov2NroM( short value )
      {
         CRMov2NroM = value;
      }

      /// <summary>
      /// Column 37, the first column tested in the cr part of isEmpty and isRealEmpty.
      /// </summary>
      public int getCRMov2TMVC( )
      {
         return CRMov2TMVC ;
      }

      public void setCRMov2TMVC( int value )
      {
         CRMov2TMVC = value;
      }

      public string getVCRTMVDes( )
      {
         return VCRTMVDes ;
      }

      public void setVCRTMVDes( string value )
      {
         VCRTMVDes = value;
      }

      /// <summary>
      /// Column 39, a string whose paired text lives in CRMov2ResODescription.
      /// </summary>
      public string getCRMov2ResO( )
      {
         return CRMov2ResO ;
      }

      public void setCRMov2ResO( string value )
      {
         CRMov2ResO = value;
      }

      /// <summary>
      /// Text returned by getColumn(39).
      /// </summary>
      public string getCRMov2ResODescription( )
      {
         return CRMov2ResODescription ;
      }

      public void setCRMov2ResODescription( string value )
      {
         CRMov2ResODescription = value;
      }

      public string getCRMov2CHor( )
      {
         return CRMov2CHor ;
      }

      public void setCRMov2CHor( string value )
      {
         CRMov2CHor = value;
      }

      public string getCRMov2Tab( )
      {
         return CRMov2Tab ;
      }

      public void setCRMov2Tab( string value )
      {
         CRMov2Tab = value;
      }

      public string getCRMov2CPF( )
      {
         return CRMov2CPF ;
      }

      public void setCRMov2CPF( string value )
      {
         CRMov2CPF = value;
      }

      /// <summary>
      /// Column 43, the last of the four date columns.
      /// </summary>
      public System.DateTime getCRMov2DCx( )
      {
         return CRMov2DCx ;
      }

      public void setCRMov2DCx( System.DateTime value )
      {
         CRMov2DCx = value;
      }

      /// <summary>
      /// Column 44, a string whose paired text lives in CRMov2EntDescription.
      /// </summary>
      public string getCRMov2Ent( )
      {
         return CRMov2Ent ;
      }

      public void setCRMov2Ent( string value )
      {
         CRMov2Ent = value;
      }

      /// <summary>
      /// Text returned by getColumn(44).
      /// </summary>
      public string getCRMov2EntDescription( )
      {
         return CRMov2EntDescription ;
      }

      public void setCRMov2EntDescription( string value )
      {
         CRMov2EntDescription = value;
      }

      /// <summary>
      /// Column 45, a long like columns 8, 48 and 53.
      /// </summary>
      public long getCRMov2SeqL( )
      {
         return CRMov2SeqL ;
      }

      public void setCRMov2SeqL( long value )
      {
         CRMov2SeqL = value;
      }

      public decimal getCRMov2VlrR( )
      {
         return CRMov2VlrR ;
      }

      public void setCRMov2VlrR( decimal value )
      {
         CRMov2VlrR = value;
      }

      public int getCRMov2FPCC( )
      {
         return CRMov2FPCC ;
      }

      public void setCRMov2FPCC( int value )
      {
         CRMov2FPCC = value;
      }

      public long getCRMov2Med( )
      {
         return CRMov2Med ;
      }

      public void setCRMov2Med( long value )
      {
         CRMov2Med = value;
      }

      public string getCRMov2MedT( )
      {
         return CRMov2MedT ;
      }

      public void setCRMov2MedT( string value )
      {
         CRMov2MedT = value;
      }

      public string getVCMProdes( )
      {
         return VCMProdes ;
      }

      public void setVCMProdes( string value )
      {
         VCMProdes = value;
      }

      public string getCRMov2Idx( )
      {
         return CRMov2Idx ;
      }

      public void setCRMov2Idx( string value )
      {
         CRMov2Idx = value;
      }

      /// <summary>
      /// Column 52, a short read with getShortValue and checked against a GUIObjectShort cell.
      /// </summary>
      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public long getCRMov2CodC( )
      {
         return CRMov2CodC ;
      }

      public void setCRMov2CodC( long value )
      {
         CRMov2CodC = value;
      }

      public string getCRMov2ImpC( )
      {
         return CRMov2ImpC ;
      }

      public void setCRMov2ImpC( string value )
      {
         CRMov2ImpC = value;
      }

      public string getCRMov2X( )
      {
         return CRMov2X ;
      }

      public void setCRMov2X( string value )
      {
         CRMov2X = value;
      }

      /// <summary>
      /// Column 56, a string whose paired text lives in CRMov2ComVDescription.
      /// </summary>
      public string getCRMov2ComV( )
      {
         return CRMov2ComV ;
      }

      public void setCRMov2ComV( string value )
      {
         CRMov2ComV = value;
      }

      /// <summary>
      /// Text returned by getColumn(56).
      /// </summary>
      public string getCRMov2ComVDescription( )
      {
         return CRMov2ComVDescription ;
      }

      public void setCRMov2ComVDescription( string value )
      {
         CRMov2ComVDescription = value;
      }

      public string getCRMov2_CRC( )
      {
         return CRMov2_CRC ;
      }

      public void setCRMov2_CRC( string value )
      {
         CRMov2_CRC = value;
      }

      /// <summary>
      /// Column 58, a decimal.
      /// </summary>
      public decimal getVCRMov2VlrProd( )
      {
         return VCRMov2VlrProd ;
      }

      public void setVCRMov2VlrProd( decimal value )
      {
         VCRMov2VlrProd = value;
      }

      public string getCRMov2CliN( )
      {
         return CRMov2CliN ;
      }

      public void setCRMov2CliN( string value )
      {
         CRMov2CliN = value;
      }

      public string getCRMov2CmpG( )
      {
         return CRMov2CmpG ;
      }

      public void setCRMov2CmpG( string value )
      {
         CRMov2CmpG = value;
      }

      /// <summary>
      /// Column 61, a short code whose paired text lives in CRMov2SitSDescription. As with column
      /// 12, only the short takes part in sorting and in the empty test.
      /// </summary>
      public short getCRMov2SitS( )
      {
         return CRMov2SitS ;
      }

      public void setCRMov2SitS( short value )
      {
         CRMov2SitS = value;
      }

      /// <summary>
      /// Text returned by getColumn(61).
      /// </summary>
      public string getCRMov2SitSDescription( )
      {
         return CRMov2SitSDescription ;
      }

      public void setCRMov2SitSDescription( string value )
      {
         CRMov2SitSDescription = value;
      }

      public string getCRMov2Chav( )
      {
         return CRMov2Chav ;
      }

      public void setCRMov2Chav( string value )
      {
         CRMov2Chav = value;
      }

      public short getCRMov2ModI( )
      {
         return CRMov2ModI ;
      }

      public void setCRMov2ModI( short value )
      {
         CRMov2ModI = value;
      }

      public short getCRMov2SeqA( )
      {
         return CRMov2SeqA ;
      }

      public void setCRMov2SeqA( short value )
      {
         CRMov2SeqA = value;
      }

      public string getCRMov2Ven2( )
      {
         return CRMov2Ven2 ;
      }

      public void setCRMov2Ven2( string value )
      {
         CRMov2Ven2 = value;
      }

      /// <summary>
      /// Column 66, a string whose paired text lives in VCRMovAStsDescription.
      /// </summary>
      public string getVCRMovASts( )
      {
         return VCRMovASts ;
      }

      public void setVCRMovASts( string value )
      {
         VCRMovASts = value;
      }

      /// <summary>
      /// Text returned by getColumn(66).
      /// </summary>
      public string getVCRMovAStsDescription( )
      {
         return VCRMovAStsDescription ;
      }

      public void setVCRMovAStsDescription( string value )
      {
         VCRMovAStsDescription = value;
      }

      public string getCRMov2TrcO( )
      {
         return CRMov2TrcO ;
      }

      public void setCRMov2TrcO( string value )
      {
         CRMov2TrcO = value;
      }

      public string getCRMov2NroD( )
      {
         return CRMov2NroD ;
      }

      public void setCRMov2NroD( string value )
      {
         CRMov2NroD = value;
      }

      public short getCMTraCod( )
      {
         return CMTraCod ;
      }

      public void setCMTraCod( short value )
      {
         CMTraCod = value;
      }

      /// <summary>
      /// Column 70, the last decimal column.
      /// </summary>
      public decimal getCRMov2NFiF( )
      {
         return CRMov2NFiF ;
      }

      public void setCRMov2NFiF( decimal value )
      {
         CRMov2NFiF = value;
      }

      /// <summary>
      /// Column 71, the highest index any switch handles. Its paired text lives in
      /// CRMov2ModNDescription.
      /// </summary>
      public string getCRMov2ModN( )
      {
         return CRMov2ModN ;
      }

      public void setCRMov2ModN( string value )
      {
         CRMov2ModN = value;
      }

      /// <summary>
      /// Text returned by getColumn(71).
      /// </summary>
      public string getCRMov2ModNDescription( )
      {
         return CRMov2ModNDescription ;
      }

      public void setCRMov2ModNDescription( string value )
      {
         CRMov2ModNDescription = value;
      }

      /// <summary>
      /// Resets each of the 72 column fields to exactly the value isEmpty tests for, so isEmpty and
      /// isRealEmpty hold for the row right after this call. The eight description fields are not
      /// assigned here and keep their previous text, so getColumn can still return old text for a
      /// cleared row.
      /// </summary>
      public override void clear( )
      {
         CMFilCod = 0 ;
         // Dates use DateTime.MinValue as their blank value. isEmpty compares against the same
         // constant, so any other sentinel here would make a cleared row count as filled.
         CRMovDta = DateTime.MinValue ;
         CRMovSeq = 0 ;
         // Strings become "" rather than null, so compareTo's string cases can call CompareTo on
         // this row after a clear.
         CRMov2DesC = "" ;
         // A decimal set from the literal 0. Decimal equality ignores scale, so this matches the
         // Convert.ToDecimal(0) used in isEmpty.
         VCRClrFasCod = 0 ;
         CRMov2NroP = 0 ;
         CRMov2VlrV = 0 ;
         CRMov2VlrA = 0 ;
         CRMov2NroC = 0 ;
         CRMov2VTF = 0 ;
         VVlrCom2Vend = 0 ;
         VCMUsuNomCom = "" ;
         // Column 12's paired text, CRMov2SitDescription, is not reset alongside this value.
         CRMov2Sit = 0 ;
         CRMov2Flag = "" ;
         CRMov2ImpN = "" ;
         CRMov2VlrO = 0 ;
         CRMov2VlrU = 0 ;
         CRMov2PerD = 0 ;
         CRMov2VlrD = 0 ;
         CRMov2PerA = 0 ;
         CRMov2VlAc = 0 ;
         CRMov2CCuC = 0 ;
         CRMov2SerN = "" ;
         CRMov2DtaN = DateTime.MinValue ;
         CRMov2DtaC = DateTime.MinValue ;
         CRMov2Obs = "" ;
         CRMov2Obs1 = "" ;
         CRMov2Obs2 = "" ;
         CRMov2DspV = 0 ;
         CRMov2CUsu = "" ;
         CRCCrCod = 0 ;
         CRMov2CRCC = "" ;
         CRMov2CheO = 0 ;
         CRMov2Vend = "" ;
         CRMov2MedP = 0 ;
         CRMov2Mrg = 0 ;
         CRMov2NroM = 0 ;
         CRMov2TMVC = 0 ;
         VCRTMVDes = "" ;
         // Column 39's paired text is left untouched here too, as are the texts for columns 44,
         // 56, 61, 66 and 71.
         CRMov2ResO = "" ;
         CRMov2CHor = "" ;
         CRMov2Tab = "" ;
         CRMov2CPF = "" ;
         CRMov2DCx = DateTime.MinValue ;
         CRMov2Ent = "" ;
         CRMov2SeqL = 0 ;
         CRMov2VlrR = 0 ;
         CRMov2FPCC = 0 ;
         CRMov2Med = 0 ;
         CRMov2MedT = "" ;
         VCMProdes = "" ;
         CRMov2Idx = "" ;
         CMEmpCod = 0 ;
         CRMov2CodC = 0 ;
         CRMov2ImpC = "" ;
         CRMov2X = "" ;
         CRMov2ComV = "" ;
         CRMov2_CRC = "" ;
         VCRMov2VlrProd = 0 ;
         CRMov2CliN = "" ;
         CRMov2CmpG = "" ;
         CRMov2SitS = 0 ;
         CRMov2Chav = "" ;
         CRMov2ModI = 0 ;
         CRMov2SeqA = 0 ;
         CRMov2Ven2 = "" ;
         VCRMovASts = "" ;
         CRMov2TrcO = "" ;
         CRMov2NroD = "" ;
         CMTraCod = 0 ;
         CRMov2NFiF = 0 ;
         // Last column, 71. Each assignment stands alone, so their order here has no effect.
         CRMov2ModN = "" ;
      }

      /// <summary>
      /// Orders this row against another by one column. Numbers yield exactly 1, -1 or 0. Dates go
      /// through AnyDateToJDate and GXutil.datecmp. Strings use String.CompareTo, which may return
      /// any negative or positive number, so callers should test only the sign. element is cast to
      /// this class through object, so a row of another type throws InvalidCastException. A column
      /// outside 0 to 71 returns 0, and the rows count as tied.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Example: this CMFilCod 7 and the other 3 make the first test true, giving 1; with 3
            // and 7 the second test gives -1; with 5 and 5 both tests fail and 0 is returned.
            case 0 :
               if ( getCMFilCod() > ((subwcr02j5__sf1)(object)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subwcr02j5__sf1)(object)element).getCMFilCod() ) return -1;
               return 0;
            // Both DateTime values are converted by the same call before datecmp compares them,
            // and its result is returned unchanged.
            case 1 :
               return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate( getCRMovDta() ), GxConvert.AnyDateToJDate( ((subwcr02j5__sf1)(object)element).getCRMovDta( ))) ;
            case 2 :
               if ( getCRMovSeq() > ((subwcr02j5__sf1)(object)element).getCRMovSeq() ) return 1;
               if ( getCRMovSeq() < ((subwcr02j5__sf1)(object)element).getCRMovSeq() ) return -1;
               return 0;
            // String.CompareTo follows the current culture's rules, so string order can differ
            // between machines with different culture settings. This row's value must not be null,
            // or the call throws NullReferenceException. A null on the other row makes this one
            // compare greater.
            case 3 :
               return getCRMov2DesC().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2DesC());
            // Decimal comparison by value: 10.50 and 10.5 give 0, because decimal comparison
            // ignores trailing zeros.
            case 4 :
               if ( getVCRClrFasCod() > ((subwcr02j5__sf1)(object)element).getVCRClrFasCod() ) return 1;
               if ( getVCRClrFasCod() < ((subwcr02j5__sf1)(object)element).getVCRClrFasCod() ) return -1;
               return 0;
            case 5 :
               if ( getCRMov2NroP() > ((subwcr02j5__sf1)(object)element).getCRMov2NroP() ) return 1;
               if ( getCRMov2NroP() < ((subwcr02j5__sf1)(object)element).getCRMov2NroP() ) return -1;
               return 0;
            case 6 :
               if ( getCRMov2VlrV() > ((subwcr02j5__sf1)(object)element).getCRMov2VlrV() ) return 1;
               if ( getCRMov2VlrV() < ((subwcr02j5__sf1)(object)element).getCRMov2VlrV() ) return -1;
               return 0;
            case 7 :
               if ( getCRMov2VlrA() > ((subwcr02j5__sf1)(object)element).getCRMov2VlrA() ) return 1;
               if ( getCRMov2VlrA() < ((subwcr02j5__sf1)(object)element).getCRMov2VlrA() ) return -1;
               return 0;
            // Column 8 holds a long. The same greater-than and less-than pattern serves short,
            // int, long and decimal columns alike.
            case 8 :
               if ( getCRMov2NroC() > ((subwcr02j5__sf1)(object)element).getCRMov2NroC() ) return 1;
               if ( getCRMov2NroC() < ((subwcr02j5__sf1)(object)element).getCRMov2NroC() ) return -1;
               return 0;
            case 9 :
               if ( getCRMov2VTF() > ((subwcr02j5__sf1)(object)element).getCRMov2VTF() ) return 1;
               if ( getCRMov2VTF() < ((subwcr02j5__sf1)(object)element).getCRMov2VTF() ) return -1;
               return 0;
            case 10 :
               if ( getVVlrCom2Vend() > ((subwcr02j5__sf1)(object)element).getVVlrCom2Vend() ) return 1;
               if ( getVVlrCom2Vend() < ((subwcr02j5__sf1)(object)element).getVVlrCom2Vend() ) return -1;
               return 0;
            case 11 :
               return getVCMUsuNomCom().CompareTo(((subwcr02j5__sf1)(object)element).getVCMUsuNomCom());
            // Orders by the stored short code of column 12, not by the text getColumn(12) returns.
            case 12 :
               if ( getCRMov2Sit() > ((subwcr02j5__sf1)(object)element).getCRMov2Sit() ) return 1;
               if ( getCRMov2Sit() < ((subwcr02j5__sf1)(object)element).getCRMov2Sit() ) return -1;
               return 0;
            // Orders by the CRMov2Flag string itself, not by its paired description.
            case 13 :
               return getCRMov2Flag().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Flag());
            case 14 :
               return getCRMov2ImpN().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2ImpN());
            case 15 :
               if ( getCRMov2VlrO() > ((subwcr02j5__sf1)(object)element).getCRMov2VlrO() ) return 1;
               if ( getCRMov2VlrO() < ((subwcr02j5__sf1)(object)element).getCRMov2VlrO() ) return -1;
               return 0;
            case 16 :
               if ( getCRMov2VlrU() > ((subwcr02j5__sf1)(object)element).getCRMov2VlrU() ) return 1;
               if ( getCRMov2VlrU() < ((subwcr02j5__sf1)(object)element).getCRMov2VlrU() ) return -1;
               return 0;
            case 17 :
               if ( getCRMov2PerD() > ((subwcr02j5__sf1)(object)element).getCRMov2PerD() ) return 1;
               if ( getCRMov2PerD() < ((subwcr02j5__sf1)(object)element).getCRMov2PerD() ) return -1;
               return 0;
            case 18 :
               if ( getCRMov2VlrD() > ((subwcr02j5__sf1)(object)element).getCRMov2VlrD() ) return 1;
               if ( getCRMov2VlrD() < ((subwcr02j5__sf1)(object)element).getCRMov2VlrD() ) return -1;
               return 0;
            case 19 :
               if ( getCRMov2PerA() > ((subwcr02j5__sf1)(object)element).getCRMov2PerA() ) return 1;
               if ( getCRMov2PerA() < ((subwcr02j5__sf1)(object)element).getCRMov2PerA() ) return -1;
               return 0;
            case 20 :
               if ( getCRMov2VlAc() > ((subwcr02j5__sf1)(object)element).getCRMov2VlAc() ) return 1;
               if ( getCRMov2VlAc() < ((subwcr02j5__sf1)(object)element).getCRMov2VlAc() ) return -1;
               return 0;
            case 21 :
               if ( getCRMov2CCuC() > ((subwcr02j5__sf1)(object)element).getCRMov2CCuC() ) return 1;
               if ( getCRMov2CCuC() < ((subwcr02j5__sf1)(object)element).getCRMov2CCuC() ) return -1;
               return 0;
            case 22 :
               return getCRMov2SerN().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2SerN());
            case 23 :
               return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate( getCRMov2DtaN() ), GxConvert.AnyDateToJDate( ((subwcr02j5__sf1)(object)element).getCRMov2DtaN( ))) ;
            case 24 :
               return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate( getCRMov2DtaC() ), GxConvert.AnyDateToJDate( ((subwcr02j5__sf1)(object)element).getCRMov2DtaC( ))) ;
            case 25 :
               return getCRMov2Obs().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Obs());
            case 26 :
               return getCRMov2Obs1().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Obs1());
            case 27 :
               return getCRMov2Obs2().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Obs2());
            case 28 :
               if ( getCRMov2DspV() > ((subwcr02j5__sf1)(object)element).getCRMov2DspV() ) return 1;
               if ( getCRMov2DspV() < ((subwcr02j5__sf1)(object)element).getCRMov2DspV() ) return -1;
               return 0;
            case 29 :
               return getCRMov2CUsu().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2CUsu());
            case 30 :
               if ( getCRCCrCod() > ((subwcr02j5__sf1)(object)element).getCRCCrCod() ) return 1;
               if ( getCRCCrCod() < ((subwcr02j5__sf1)(object)element).getCRCCrCod() ) return -1;
               return 0;
            case 31 :
               return getCRMov2CRCC().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2CRCC());
            case 32 :
               if ( getCRMov2CheO() > ((subwcr02j5__sf1)(object)element).getCRMov2CheO() ) return 1;
               if ( getCRMov2CheO() < ((subwcr02j5__sf1)(object)element).getCRMov2CheO() ) return -1;
               return 0;
            case 33 :
               return getCRMov2Vend().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Vend());
            case 34 :
               if ( getCRMov2MedP() > ((subwcr02j5__sf1)(object)element).getCRMov2MedP() ) return 1;
               if ( getCRMov2MedP() < ((subwcr02j5__sf1)(object)element).getCRMov2MedP() ) return -1;
               return 0;
            case 35 :
               if ( getCRMov2Mrg() > ((subwcr02j5__sf1)(object)element).getCRMov2Mrg() ) return 1;
               if ( getCRMov2Mrg() < ((subwcr02j5__sf1)(object)element).getCRMov2Mrg() ) return -1;
               return 0;
            case 36 :
               if ( getCRMov2NroM() > ((subwcr02j5__sf1)(object)element).getCRMov2NroM() ) return 1;
               if ( getCRMov2NroM() < ((subwcr02j5__sf1)(object)element).getCRMov2NroM() ) return -1;
               return 0;
            case 37 :
               if ( getCRMov2TMVC() > ((subwcr02j5__sf1)(object)element).getCRMov2TMVC() ) return 1;
               if ( getCRMov2TMVC() < ((subwcr02j5__sf1)(object)element).getCRMov2TMVC() ) return -1;
               return 0;
            case 38 :
               return getVCRTMVDes().CompareTo(((subwcr02j5__sf1)(object)element).getVCRTMVDes());
            case 39 :
               return getCRMov2ResO().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2ResO());
            case 40 :
               return getCRMov2CHor().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2CHor());
            case 41 :
               return getCRMov2Tab().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Tab());
            case 42 :
               return getCRMov2CPF().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2CPF());
            // Fourth and last date column; the same conversion-then-datecmp path as columns 1, 23
            // and 24.
            case 43 :
               return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate( getCRMov2DCx() ), GxConvert.AnyDateToJDate( ((subwcr02j5__sf1)(object)element).getCRMov2DCx( ))) ;
            case 44 :
               return getCRMov2Ent().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Ent());
            case 45 :
               if ( getCRMov2SeqL() > ((subwcr02j5__sf1)(object)element).getCRMov2SeqL() ) return 1;
               if ( getCRMov2SeqL() < ((subwcr02j5__sf1)(object)element).getCRMov2SeqL() ) return -1;
               return 0;
            case 46 :
               if ( getCRMov2VlrR() > ((subwcr02j5__sf1)(object)element).getCRMov2VlrR() ) return 1;
               if ( getCRMov2VlrR() < ((subwcr02j5__sf1)(object)element).getCRMov2VlrR() ) return -1;
               return 0;
            case 47 :
               if ( getCRMov2FPCC() > ((subwcr02j5__sf1)(object)element).getCRMov2FPCC() ) return 1;
               if ( getCRMov2FPCC() < ((subwcr02j5__sf1)(object)element).getCRMov2FPCC() ) return -1;
               return 0;
            case 48 :
               if ( getCRMov2Med() > ((subwcr02j5__sf1)(object)element).getCRMov2Med() ) return 1;
               if ( getCRMov2Med() < ((subwcr02j5__sf1)(object)element).getCRMov2Med() ) return -1;
               return 0;
            case 49 :
               return getCRMov2MedT().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2MedT());
            case 50 :
               return getVCMProdes().CompareTo(((subwcr02j5__sf1)(object)element).getVCMProdes());
            case 51 :
               return getCRMov2Idx().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Idx());
            case 52 :
               if ( getCMEmpCod() > ((subwcr02j5__sf1)(object)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwcr02j5__sf1)(object)element).getCMEmpCod() ) return -1;
               return 0;
            case 53 :
               if ( getCRMov2CodC() > ((subwcr02j5__sf1)(object)element).getCRMov2CodC() ) return 1;
               if ( getCRMov2CodC() < ((subwcr02j5__sf1)(object)element).getCRMov2CodC() ) return -1;
               return 0;
            case 54 :
               return getCRMov2ImpC().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2ImpC());
            case 55 :
               return getCRMov2X().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2X());
            case 56 :
               return getCRMov2ComV().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2ComV());
            case 57 :
               return getCRMov2_CRC().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2_CRC());
            case 58 :
               if ( getVCRMov2VlrProd() > ((subwcr02j5__sf1)(object)element).getVCRMov2VlrProd() ) return 1;
               if ( getVCRMov2VlrProd() < ((subwcr02j5__sf1)(object)element).getVCRMov2VlrProd() ) return -1;
               return 0;
            case 59 :
               return getCRMov2CliN().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2CliN());
            case 60 :
               return getCRMov2CmpG().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2CmpG());
            // Column 61 also orders by its short code, never by its paired text.
            case 61 :
               if ( getCRMov2SitS() > ((subwcr02j5__sf1)(object)element).getCRMov2SitS() ) return 1;
               if ( getCRMov2SitS() < ((subwcr02j5__sf1)(object)element).getCRMov2SitS() ) return -1;
               return 0;
            case 62 :
               return getCRMov2Chav().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Chav());
            case 63 :
               if ( getCRMov2ModI() > ((subwcr02j5__sf1)(object)element).getCRMov2ModI() ) return 1;
               if ( getCRMov2ModI() < ((subwcr02j5__sf1)(object)element).getCRMov2ModI() ) return -1;
               return 0;
            case 64 :
               if ( getCRMov2SeqA() > ((subwcr02j5__sf1)(object)element).getCRMov2SeqA() ) return 1;
               if ( getCRMov2SeqA() < ((subwcr02j5__sf1)(object)element).getCRMov2SeqA() ) return -1;
               return 0;
            case 65 :
               return getCRMov2Ven2().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2Ven2());
            case 66 :
               return getVCRMovASts().CompareTo(((subwcr02j5__sf1)(object)element).getVCRMovASts());
            case 67 :
               return getCRMov2TrcO().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2TrcO());
            case 68 :
               return getCRMov2NroD().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2NroD());
            case 69 :
               if ( getCMTraCod() > ((subwcr02j5__sf1)(object)element).getCMTraCod() ) return 1;
               if ( getCMTraCod() < ((subwcr02j5__sf1)(object)element).getCMTraCod() ) return -1;
               return 0;
            case 70 :
               if ( getCRMov2NFiF() > ((subwcr02j5__sf1)(object)element).getCRMov2NFiF() ) return 1;
               if ( getCRMov2NFiF() < ((subwcr02j5__sf1)(object)element).getCRMov2NFiF() ) return -1;
               return 0;
            // Last handled column. Ordering is by the CRMov2ModN string, not its description.
            case 71 :
               return getCRMov2ModN().CompareTo(((subwcr02j5__sf1)(object)element).getCRMov2ModN());
         }
         // Reached only for a column number with no case. Returning 0 treats the rows as tied on
         // that column.
         return 0;
      }

      /// <summary>
      /// Returns true only when each of the 72 column fields equals the blank value clear assigns:
      /// 0 for numbers, "" for strings and DateTime.MinValue for dates. The description fields are
      /// not checked, so a row holding only description text still counts as empty. The test is
      /// split into eb, covering columns 0 to 36, and cr, which adds columns 37 to 71 to eb.
      /// &amp;&amp; stops at the first non-blank field.
      /// </summary>
      public override bool isEmpty( )
      {
         // Example: a row fresh from clear passes every test here. Setting only CRMov2NroP to 1
         // makes its test false, eb becomes false, and the remaining tests in eb are skipped.
         bool eb = getCMFilCod() == 0 && DateTime.MinValue == getCRMovDta() && getCRMovSeq() == 0 && StringUtil.StrCmp(getCRMov2DesC(), "") == 0 && getVCRClrFasCod() == Convert.ToDecimal(0) && getCRMov2NroP() == 0 && getCRMov2VlrV() == Convert.ToDecimal(0) && getCRMov2VlrA() == Convert.ToDecimal(0) && getCRMov2NroC() == 0 && getCRMov2VTF() == Convert.ToDecimal(0) && getVVlrCom2Vend() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVCMUsuNomCom(), "") == 0 && getCRMov2Sit() == 0 && StringUtil.StrCmp(getCRMov2Flag(), "") == 0 && StringUtil.StrCmp(getCRMov2ImpN(), "") == 0 && getCRMov2VlrO() == Convert.ToDecimal(0) && getCRMov2VlrU() == Convert.ToDecimal(0) && getCRMov2PerD() == Convert.ToDecimal(0) && getCRMov2VlrD() == Convert.ToDecimal(0) && getCRMov2PerA() == Convert.ToDecimal(0) && getCRMov2VlAc() == Convert.ToDecimal(0) && getCRMov2CCuC() == 0 && StringUtil.StrCmp(getCRMov2SerN(), "") == 0 && DateTime.MinValue == getCRMov2DtaN() && DateTime.MinValue == getCRMov2DtaC() && StringUtil.StrCmp(getCRMov2Obs(), "") == 0 && StringUtil.StrCmp(getCRMov2Obs1(), "") == 0 && StringUtil.StrCmp(getCRMov2Obs2(), "") == 0 && getCRMov2DspV() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2CUsu(), "") == 0 && getCRCCrCod() == 0 && StringUtil.StrCmp(getCRMov2CRCC(), "") == 0 && getCRMov2CheO() == 0 && StringUtil.StrCmp(getCRMov2Vend(), "") == 0 && getCRMov2MedP() == 0 && getCRMov2Mrg() == Convert.ToDecimal(0) && getCRMov2NroM() == 0;
         // cr starts from eb, so when eb is false none of these calls run and the result is false.
         bool cr = eb && getCRMov2TMVC() == 0 && StringUtil.StrCmp(getVCRTMVDes(), "") == 0 && StringUtil.StrCmp(getCRMov2ResO(), "") == 0 && StringUtil.StrCmp(getCRMov2CHor(), "") == 0 && StringUtil.StrCmp(getCRMov2Tab(), "") == 0 && StringUtil.StrCmp(getCRMov2CPF(), "") == 0 && DateTime.MinValue == getCRMov2DCx() && StringUtil.StrCmp(getCRMov2Ent(), "") == 0 && getCRMov2SeqL() == 0 && getCRMov2VlrR() == Convert.ToDecimal(0) && getCRMov2FPCC() == 0 && getCRMov2Med() == 0 && StringUtil.StrCmp(getCRMov2MedT(), "") == 0 && StringUtil.StrCmp(getVCMProdes(), "") == 0 && StringUtil.StrCmp(getCRMov2Idx(), "") == 0 && getCMEmpCod() == 0 && getCRMov2CodC() == 0 && StringUtil.StrCmp(getCRMov2ImpC(), "") == 0 && StringUtil.StrCmp(getCRMov2X(), "") == 0 && StringUtil.StrCmp(getCRMov2ComV(), "") == 0 && StringUtil.StrCmp(getCRMov2_CRC(), "") == 0 && getVCRMov2VlrProd() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2CliN(), "") == 0 && StringUtil.StrCmp(getCRMov2CmpG(), "") == 0 && getCRMov2SitS() == 0 && StringUtil.StrCmp(getCRMov2Chav(), "") == 0 && getCRMov2ModI() == 0 && getCRMov2SeqA() == 0 && StringUtil.StrCmp(getCRMov2Ven2(), "") == 0 && StringUtil.StrCmp(getVCRMovASts(), "") == 0 && StringUtil.StrCmp(getCRMov2TrcO(), "") == 0 && StringUtil.StrCmp(getCRMov2NroD(), "") == 0 && getCMTraCod() == 0 && getCRMov2NFiF() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2ModN(), "") == 0 ;
         return cr ;
      }

      /// <summary>
      /// Runs the same 72 tests as isEmpty, in the same order, and returns the same result for any
      /// row. It is declared without override, so any change to the empty rule has to be made in
      /// both methods for them to keep agreeing.
      /// </summary>
      public bool isRealEmpty( )
      {
         // Same eb part as in isEmpty, covering columns 0 to 36.
         bool eb = getCMFilCod() == 0 && DateTime.MinValue == getCRMovDta() && getCRMovSeq() == 0 && StringUtil.StrCmp(getCRMov2DesC(), "") == 0 && getVCRClrFasCod() == Convert.ToDecimal(0) && getCRMov2NroP() == 0 && getCRMov2VlrV() == Convert.ToDecimal(0) && getCRMov2VlrA() == Convert.ToDecimal(0) && getCRMov2NroC() == 0 && getCRMov2VTF() == Convert.ToDecimal(0) && getVVlrCom2Vend() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVCMUsuNomCom(), "") == 0 && getCRMov2Sit() == 0 && StringUtil.StrCmp(getCRMov2Flag(), "") == 0 && StringUtil.StrCmp(getCRMov2ImpN(), "") == 0 && getCRMov2VlrO() == Convert.ToDecimal(0) && getCRMov2VlrU() == Convert.ToDecimal(0) && getCRMov2PerD() == Convert.ToDecimal(0) && getCRMov2VlrD() == Convert.ToDecimal(0) && getCRMov2PerA() == Convert.ToDecimal(0) && getCRMov2VlAc() == Convert.ToDecimal(0) && getCRMov2CCuC() == 0 && StringUtil.StrCmp(getCRMov2SerN(), "") == 0 && DateTime.MinValue == getCRMov2DtaN() && DateTime.MinValue == getCRMov2DtaC() && StringUtil.StrCmp(getCRMov2Obs(), "") == 0 && StringUtil.StrCmp(getCRMov2Obs1(), "") == 0 && StringUtil.StrCmp(getCRMov2Obs2(), "") == 0 && getCRMov2DspV() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2CUsu(), "") == 0 && getCRCCrCod() == 0 && StringUtil.StrCmp(getCRMov2CRCC(), "") == 0 && getCRMov2CheO() == 0 && StringUtil.StrCmp(getCRMov2Vend(), "") == 0 && getCRMov2MedP() == 0 && getCRMov2Mrg() == Convert.ToDecimal(0) && getCRMov2NroM() == 0;
         // Same cr part as in isEmpty, adding columns 37 to 71 to eb.
         bool cr = eb && getCRMov2TMVC() == 0 && StringUtil.StrCmp(getVCRTMVDes(), "") == 0 && StringUtil.StrCmp(getCRMov2ResO(), "") == 0 && StringUtil.StrCmp(getCRMov2CHor(), "") == 0 && StringUtil.StrCmp(getCRMov2Tab(), "") == 0 && StringUtil.StrCmp(getCRMov2CPF(), "") == 0 && DateTime.MinValue == getCRMov2DCx() && StringUtil.StrCmp(getCRMov2Ent(), "") == 0 && getCRMov2SeqL() == 0 && getCRMov2VlrR() == Convert.ToDecimal(0) && getCRMov2FPCC() == 0 && getCRMov2Med() == 0 && StringUtil.StrCmp(getCRMov2MedT(), "") == 0 && StringUtil.StrCmp(getVCMProdes(), "") == 0 && StringUtil.StrCmp(getCRMov2Idx(), "") == 0 && getCMEmpCod() == 0 && getCRMov2CodC() == 0 && StringUtil.StrCmp(getCRMov2ImpC(), "") == 0 && StringUtil.StrCmp(getCRMov2X(), "") == 0 && StringUtil.StrCmp(getCRMov2ComV(), "") == 0 && StringUtil.StrCmp(getCRMov2_CRC(), "") == 0 && getVCRMov2VlrProd() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2CliN(), "") == 0 && StringUtil.StrCmp(getCRMov2CmpG(), "") == 0 && getCRMov2SitS() == 0 && StringUtil.StrCmp(getCRMov2Chav(), "") == 0 && getCRMov2ModI() == 0 && getCRMov2SeqA() == 0 && StringUtil.StrCmp(getCRMov2Ven2(), "") == 0 && StringUtil.StrCmp(getVCRMovASts(), "") == 0 && StringUtil.StrCmp(getCRMov2TrcO(), "") == 0 && StringUtil.StrCmp(getCRMov2NroD(), "") == 0 && getCMTraCod() == 0 && getCRMov2NFiF() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2ModN(), "") == 0 ;
         return cr ;
      }

      /// <summary>
      /// Pushes one stored column value into a screen cell. short and int values are widened to
      /// long, long values go as they are, decimals pass through AnyDecimalToJDecimal and dates
      /// through AnyDateToJDate, so each cell receives the framework's numeric or date form.
      /// Strings go unchanged. A field number outside 0 to 71 does nothing. The description fields
      /// are never pushed here; getColumn serves them.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            // Example: a CMFilCod of 12, held as a short, reaches the cell as the long 12.
            // Widening to long never loses a value.
            case 0 :
               cell.setValue((long)(getCMFilCod()));
               break;
            // Date column. The blank DateTime.MinValue is converted like any other date, with no
            // special case.
            case 1 :
               cell.setValue(GxConvert.AnyDateToJDate(getCRMovDta()));
               break;
            case 2 :
               cell.setValue((long)(getCRMovSeq()));
               break;
            case 3 :
               cell.setValue(getCRMov2DesC());
               break;
            // Decimal column. No rounding is applied in this method; the cell receives whatever
            // value is stored.
            case 4 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCRClrFasCod()));
               break;
            case 5 :
               cell.setValue((long)(getCRMov2NroP()));
               break;
            case 6 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrV()));
               break;
            case 7 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrA()));
               break;
            // Long column: no cast, since setValue is given the long directly.
            case 8 :
               cell.setValue(getCRMov2NroC());
               break;
            case 9 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VTF()));
               break;
            case 10 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getVVlrCom2Vend()));
               break;
            case 11 :
               cell.setValue(getVCMUsuNomCom());
               break;
            // Only the short code of column 12 goes to the cell. Its paired text is not sent here.
            case 12 :
               cell.setValue((long)(getCRMov2Sit()));
               break;
            case 13 :
               cell.setValue(getCRMov2Flag());
               break;
            case 14 :
               cell.setValue(getCRMov2ImpN());
               break;
            case 15 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrO()));
               break;
            case 16 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrU()));
               break;
            case 17 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2PerD()));
               break;
            case 18 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrD()));
               break;
            case 19 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2PerA()));
               break;
            case 20 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlAc()));
               break;
            case 21 :
               cell.setValue((long)(getCRMov2CCuC()));
               break;
            case 22 :
               cell.setValue(getCRMov2SerN());
               break;
            case 23 :
               cell.setValue(GxConvert.AnyDateToJDate(getCRMov2DtaN()));
               break;
            case 24 :
               cell.setValue(GxConvert.AnyDateToJDate(getCRMov2DtaC()));
               break;
            case 25 :
               cell.setValue(getCRMov2Obs());
               break;
            case 26 :
               cell.setValue(getCRMov2Obs1());
               break;
            case 27 :
               cell.setValue(getCRMov2Obs2());
               break;
            case 28 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2DspV()));
               break;
            case 29 :
               cell.setValue(getCRMov2CUsu());
               break;
            case 30 :
               cell.setValue((long)(getCRCCrCod()));
               break;
            case 31 :
               cell.setValue(getCRMov2CRCC());
               break;
            case 32 :
               cell.setValue((long)(getCRMov2CheO()));
               break;
            case 33 :
               cell.setValue(getCRMov2Vend());
               break;
            case 34 :
               cell.setValue((long)(getCRMov2MedP()));
               break;
            case 35 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2Mrg()));
               break;
            case 36 :
               cell.setValue((long)(getCRMov2NroM()));
               break;
            case 37 :
               cell.setValue((long)(getCRMov2TMVC()));
               break;
            case 38 :
               cell.setValue(getVCRTMVDes());
               break;
            // Column 39 pushes only its string value; its description stays with getColumn.
            case 39 :
               cell.setValue(getCRMov2ResO());
               break;
            case 40 :
               cell.setValue(getCRMov2CHor());
               break;
            case 41 :
               cell.setValue(getCRMov2Tab());
               break;
            case 42 :
               cell.setValue(getCRMov2CPF());
               break;
            case 43 :
               cell.setValue(GxConvert.AnyDateToJDate(getCRMov2DCx()));
               break;
            case 44 :
               cell.setValue(getCRMov2Ent());
               break;
            // Column 45 is a long and, like 8, 48 and 53, skips the cast.
            case 45 :
               cell.setValue(getCRMov2SeqL());
               break;
            case 46 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrR()));
               break;
            case 47 :
               cell.setValue((long)(getCRMov2FPCC()));
               break;
            case 48 :
               cell.setValue(getCRMov2Med());
               break;
            case 49 :
               cell.setValue(getCRMov2MedT());
               break;
            case 50 :
               cell.setValue(getVCMProdes());
               break;
            case 51 :
               cell.setValue(getCRMov2Idx());
               break;
            case 52 :
               cell.setValue((long)(getCMEmpCod()));
               break;
            case 53 :
               cell.setValue(getCRMov2CodC());
               break;
            case 54 :
               cell.setValue(getCRMov2ImpC());
               break;
            case 55 :
               cell.setValue(getCRMov2X());
               break;
            case 56 :
               cell.setValue(getCRMov2ComV());
               break;
            case 57 :
               cell.setValue(getCRMov2_CRC());
               break;
            case 58 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCRMov2VlrProd()));
               break;
            case 59 :
               cell.setValue(getCRMov2CliN());
               break;
            case 60 :
               cell.setValue(getCRMov2CmpG());
               break;
            case 61 :
               cell.setValue((long)(getCRMov2SitS()));
               break;
            case 62 :
               cell.setValue(getCRMov2Chav());
               break;
            case 63 :
               cell.setValue((long)(getCRMov2ModI()));
               break;
            case 64 :
               cell.setValue((long)(getCRMov2SeqA()));
               break;
            case 65 :
               cell.setValue(getCRMov2Ven2());
               break;
            case 66 :
               cell.setValue(getVCRMovASts());
               break;
            case 67 :
               cell.setValue(getCRMov2TrcO());
               break;
            case 68 :
               cell.setValue(getCRMov2NroD());
               break;
            case 69 :
               cell.setValue((long)(getCMTraCod()));
               break;
            case 70 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2NFiF()));
               break;
            // Last handled column. Any larger field number falls through the switch and leaves the
            // cell unchanged.
            case 71 :
               cell.setValue(getCRMov2ModN());
               break;
         }
      }

      /// <summary>
      /// Returns the stored description text for the eight columns that have one (12, 13, 39, 44,
      /// 56, 61, 66 and 71) and "" for every other number, including numbers outside 0 to 71. The
      /// text is whatever setField last stored from a component's getText() or copied from another
      /// row. It can be null for a row whose description was never set, since neither the
      /// constructor nor clear assigns these fields.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
            case 12 :
               return getCRMov2SitDescription() ;
            case 13 :
               return getCRMov2FlagDescription() ;
            case 39 :
               return getCRMov2ResODescription() ;
            case 44 :
               return getCRMov2EntDescription() ;
            case 56 :
               return getCRMov2ComVDescription() ;
            case 61 :
               return getCRMov2SitSDescription() ;
            case 66 :
               return getVCRMovAStsDescription() ;
            case 71 :
               return getCRMov2ModNDescription() ;
         }
         // Columns without paired text get "" rather than null.
         return "";
      }

      /// <summary>
      /// Returns true when the cell's current value equals this row's stored value for that column,
      /// and false when they differ. An unknown field number also returns false, so it reads the
      /// same as a difference. Each case casts cell to the component class expected for that
      /// column's type: GUIObjectShort, GUIObjectInt, GUIObjectLong, GUIObjectDecimal2,
      /// GUIObjectDatetime or GUIObjectString. A cell of another class throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            // Example: a cell showing 4 with CMFilCod 4 gives true; a cell showing 4 with CMFilCod
            // 5 gives false.
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMFilCod();
            // Dates: the stored DateTime is converted the same way setColumn converts it, then
            // compared with Equals on the cell's value.
            case 1 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMovDta()));
            case 2 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRMovSeq();
            // Strings count as equal when GXutil.strcmp returns 0.
            case 3 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2DesC()) == 0;
            case 4 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCRClrFasCod();
            case 5 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2NroP();
            case 6 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VlrV();
            case 7 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VlrA();
            // A long column needs a GUIObjectLong cell, as columns 45, 48 and 53 do.
            case 8 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRMov2NroC();
            case 9 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VTF();
            case 10 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVVlrCom2Vend();
            case 11 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVCMUsuNomCom()) == 0;
            // Column 12 compares only the short value; its description text plays no part.
            case 12 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2Sit();
            case 13 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Flag()) == 0;
            case 14 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2ImpN()) == 0;
            case 15 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VlrO();
            case 16 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VlrU();
            case 17 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2PerD();
            case 18 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VlrD();
            case 19 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2PerA();
            case 20 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VlAc();
            case 21 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2CCuC();
            case 22 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2SerN()) == 0;
            case 23 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov2DtaN()));
            case 24 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov2DtaC()));
            case 25 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Obs()) == 0;
            case 26 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Obs1()) == 0;
            case 27 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Obs2()) == 0;
            case 28 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2DspV();
            case 29 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2CUsu()) == 0;
            case 30 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRCCrCod();
            case 31 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2CRCC()) == 0;
            case 32 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2CheO();
            case 33 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Vend()) == 0;
            case 34 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2MedP();
            case 35 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2Mrg();
            case 36 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2NroM();
            case 37 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRMov2TMVC();
            case 38 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVCRTMVDes()) == 0;
            // Column 39 compares only its string value, not the paired text.
            case 39 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2ResO()) == 0;
            case 40 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2CHor()) == 0;
            case 41 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Tab()) == 0;
            case 42 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2CPF()) == 0;
            case 43 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov2DCx()));
            case 44 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Ent()) == 0;
            case 45 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRMov2SeqL();
            case 46 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2VlrR();
            case 47 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRMov2FPCC();
            case 48 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRMov2Med();
            case 49 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2MedT()) == 0;
            case 50 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVCMProdes()) == 0;
            case 51 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Idx()) == 0;
            case 52 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMEmpCod();
            case 53 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRMov2CodC();
            case 54 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2ImpC()) == 0;
            case 55 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2X()) == 0;
            case 56 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2ComV()) == 0;
            case 57 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2_CRC()) == 0;
            case 58 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVCRMov2VlrProd();
            case 59 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2CliN()) == 0;
            case 60 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2CmpG()) == 0;
            case 61 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2SitS();
            case 62 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Chav()) == 0;
            case 63 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2ModI();
            case 64 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov2SeqA();
            case 65 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Ven2()) == 0;
            case 66 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVCRMovASts()) == 0;
            case 67 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2TrcO()) == 0;
            case 68 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2NroD()) == 0;
            case 69 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMTraCod();
            case 70 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov2NFiF();
            case 71 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2ModN()) == 0;
         }
         // Unknown field numbers return false.
         return false;
      }

      /// <summary>
      /// Reads one column's value out of a screen component and stores it through the matching
      /// setter. The getter used depends on the column type: getShortValue, getIntValue,
      /// getLongValue or getStringValue directly, getDecimalValue then AnyDecimalToDecimal, or
      /// getDateValue then AnyDateToDateTime. For the eight columns with paired text, getText() is
      /// stored as the description as well, so getColumn later returns what the component showed.
      /// An unknown index leaves the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCMFilCod(value.getShortValue());
               break;
            // The date is converted to System.DateTime before storing, the reverse of the
            // conversion setColumn applies.
            case 1 :
               setCRMovDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 2 :
               setCRMovSeq(value.getIntValue());
               break;
            case 3 :
               setCRMov2DesC(value.getStringValue());
               break;
            // AnyDecimalToDecimal turns the component's decimal form back into System.Decimal,
            // mirroring AnyDecimalToJDecimal in setColumn.
            case 4 :
               setVCRClrFasCod(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setCRMov2NroP(value.getShortValue());
               break;
            case 6 :
               setCRMov2VlrV(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setCRMov2VlrA(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setCRMov2NroC(value.getLongValue());
               break;
            case 9 :
               setCRMov2VTF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setVVlrCom2Vend(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 11 :
               setVCMUsuNomCom(value.getStringValue());
               break;
            // Example: a component for column 12 yields its short through getShortValue and its
            // shown text through getText(). Both are stored; getColumn(12) then returns that text,
            // while compareTo and isEmpty use only the short.
            case 12 :
               setCRMov2Sit(value.getShortValue());
               setCRMov2SitDescription(value.getText());
               break;
            // Column 13 stores its string value and its shown text through separate getters, each
            // into its own field.
            case 13 :
               setCRMov2Flag(value.getStringValue());
               setCRMov2FlagDescription(value.getText());
               break;
            case 14 :
               setCRMov2ImpN(value.getStringValue());
               break;
            case 15 :
               setCRMov2VlrO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setCRMov2VlrU(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 17 :
               setCRMov2PerD(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 18 :
               setCRMov2VlrD(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 19 :
               setCRMov2PerA(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 20 :
               setCRMov2VlAc(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 21 :
               setCRMov2CCuC(value.getShortValue());
               break;
            case 22 :
               setCRMov2SerN(value.getStringValue());
               break;
            case 23 :
               setCRMov2DtaN(GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 24 :
               setCRMov2DtaC(GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 25 :
               setCRMov2Obs(value.getStringValue());
               break;
            case 26 :
               setCRMov2Obs1(value.getStringValue());
               break;
            case 27 :
               setCRMov2Obs2(value.getStringValue());
               break;
            case 28 :
               setCRMov2DspV(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 29 :
               setCRMov2CUsu(value.getStringValue());
               break;
            case 30 :
               setCRCCrCod(value.getIntValue());
               break;
            case 31 :
               setCRMov2CRCC(value.getStringValue());
               break;
            case 32 :
               setCRMov2CheO(value.getShortValue());
               break;
            case 33 :
               setCRMov2Vend(value.getStringValue());
               break;
            case 34 :
               setCRMov2MedP(value.getShortValue());
               break;
            case 35 :
               setCRMov2Mrg(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 36 :
               setCRMov2NroM(value.getShortValue());
               break;
            case 37 :
               setCRMov2TMVC(value.getIntValue());
               break;
            case 38 :
               setVCRTMVDes(value.getStringValue());
               break;
            // Column 39 is a paired column, so both its value and getText() are stored.
            case 39 :
               setCRMov2ResO(value.getStringValue());
               setCRMov2ResODescription(value.getText());
               break;
            case 40 :
               setCRMov2CHor(value.getStringValue());
               break;
            case 41 :
               setCRMov2Tab(value.getStringValue());
               break;
            case 42 :
               setCRMov2CPF(value.getStringValue());
               break;
            case 43 :
               setCRMov2DCx(GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            // Column 44 is a paired column and stores its description in the same step.
            case 44 :
               setCRMov2Ent(value.getStringValue());
               setCRMov2EntDescription(value.getText());
               break;
            case 45 :
               setCRMov2SeqL(value.getLongValue());
               break;
            case 46 :
               setCRMov2VlrR(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 47 :
               setCRMov2FPCC(value.getIntValue());
               break;
            case 48 :
               setCRMov2Med(value.getLongValue());
               break;
            case 49 :
               setCRMov2MedT(value.getStringValue());
               break;
            case 50 :
               setVCMProdes(value.getStringValue());
               break;
            case 51 :
               setCRMov2Idx(value.getStringValue());
               break;
            case 52 :
               setCMEmpCod(value.getShortValue());
               break;
            case 53 :
               setCRMov2CodC(value.getLongValue());
               break;
            case 54 :
               setCRMov2ImpC(value.getStringValue());
               break;
            case 55 :
               setCRMov2X(value.getStringValue());
               break;
            // Column 56 is a paired column and stores its description in the same step.
            case 56 :
               setCRMov2ComV(value.getStringValue());
               setCRMov2ComVDescription(value.getText());
               break;
            case 57 :
               setCRMov2_CRC(value.getStringValue());
               break;
            case 58 :
               setVCRMov2VlrProd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 59 :
               setCRMov2CliN(value.getStringValue());
               break;
            case 60 :
               setCRMov2CmpG(value.getStringValue());
               break;
            // Column 61 takes a short value plus its text, like column 12.
            case 61 :
               setCRMov2SitS(value.getShortValue());
               setCRMov2SitSDescription(value.getText());
               break;
            case 62 :
               setCRMov2Chav(value.getStringValue());
               break;
            case 63 :
               setCRMov2ModI(value.getShortValue());
               break;
            case 64 :
               setCRMov2SeqA(value.getShortValue());
               break;
            case 65 :
               setCRMov2Ven2(value.getStringValue());
               break;
            // Column 66 is a paired column and stores its description in the same step.
            case 66 :
               setVCRMovASts(value.getStringValue());
               setVCRMovAStsDescription(value.getText());
               break;
            case 67 :
               setCRMov2TrcO(value.getStringValue());
               break;
            case 68 :
               setCRMov2NroD(value.getStringValue());
               break;
            case 69 :
               setCMTraCod(value.getShortValue());
               break;
            case 70 :
               setCRMov2NFiF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            // Last handled column, also paired: value and text are both stored.
            case 71 :
               setCRMov2ModN(value.getStringValue());
               setCRMov2ModNDescription(value.getText());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class into this row with no conversion, since
      /// both sides use the same field types. For the eight paired columns the description is
      /// copied too, so the copy answers getColumn the same as the source. element is cast through
      /// object to this class, so a row of another type throws InvalidCastException. An unknown
      /// index copies nothing. Strings are shared by reference; .NET strings cannot be altered in
      /// place, so a later setter call on either row does not affect the other.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            // Example: setField(0, other) with other's CMFilCod at 9 sets this row's CMFilCod to 9
            // and leaves every other field as it was.
            case 0 :
               setCMFilCod(((subwcr02j5__sf1)(object)element).getCMFilCod());
               break;
            // DateTime is a value type, so the date is copied as a value with no conversion.
            case 1 :
               setCRMovDta(((subwcr02j5__sf1)(object)element).getCRMovDta());
               break;
            case 2 :
               setCRMovSeq(((subwcr02j5__sf1)(object)element).getCRMovSeq());
               break;
            case 3 :
               setCRMov2DesC(((subwcr02j5__sf1)(object)element).getCRMov2DesC());
               break;
            case 4 :
               setVCRClrFasCod(((subwcr02j5__sf1)(object)element).getVCRClrFasCod());
               break;
            case 5 :
               setCRMov2NroP(((subwcr02j5__sf1)(object)element).getCRMov2NroP());
               break;
            case 6 :
               setCRMov2VlrV(((subwcr02j5__sf1)(object)element).getCRMov2VlrV());
               break;
            case 7 :
               setCRMov2VlrA(((subwcr02j5__sf1)(object)element).getCRMov2VlrA());
               break;
            case 8 :
               setCRMov2NroC(((subwcr02j5__sf1)(object)element).getCRMov2NroC());
               break;
            case 9 :
               setCRMov2VTF(((subwcr02j5__sf1)(object)element).getCRMov2VTF());
               break;
            case 10 :
               setVVlrCom2Vend(((subwcr02j5__sf1)(object)element).getVVlrCom2Vend());
               break;
            case 11 :
               setVCMUsuNomCom(((subwcr02j5__sf1)(object)element).getVCMUsuNomCom());
               break;
            // Column 12 copies both the short and its description, keeping the pair consistent
            // with the source row.
            case 12 :
               setCRMov2Sit(((subwcr02j5__sf1)(object)element).getCRMov2Sit());
               setCRMov2SitDescription(((subwcr02j5__sf1)(object)element).getCRMov2SitDescription());
               break;
            case 13 :
               setCRMov2Flag(((subwcr02j5__sf1)(object)element).getCRMov2Flag());
               setCRMov2FlagDescription(((subwcr02j5__sf1)(object)element).getCRMov2FlagDescription());
               break;
            case 14 :
               setCRMov2ImpN(((subwcr02j5__sf1)(object)element).getCRMov2ImpN());
               break;
            case 15 :
               setCRMov2VlrO(((subwcr02j5__sf1)(object)element).getCRMov2VlrO());
               break;
            case 16 :
               setCRMov2VlrU(((subwcr02j5__sf1)(object)element).getCRMov2VlrU());
               break;
            case 17 :
               setCRMov2PerD(((subwcr02j5__sf1)(object)element).getCRMov2PerD());
               break;
            case 18 :
               setCRMov2VlrD(((subwcr02j5__sf1)(object)element).getCRMov2VlrD());
               break;
            case 19 :
               setCRMov2PerA(((subwcr02j5__sf1)(object)element).getCRMov2PerA());
               break;
            case 20 :
               setCRMov2VlAc(((subwcr02j5__sf1)(object)element).getCRMov2VlAc());
               break;
            case 21 :
               setCRMov2CCuC(((subwcr02j5__sf1)(object)element).getCRMov2CCuC());
               break;
            case 22 :
               setCRMov2SerN(((subwcr02j5__sf1)(object)element).getCRMov2SerN());
               break;
            case 23 :
               setCRMov2DtaN(((subwcr02j5__sf1)(object)element).getCRMov2DtaN());
               break;
            case 24 :
               setCRMov2DtaC(((subwcr02j5__sf1)(object)element).getCRMov2DtaC());
               break;
            case 25 :
               setCRMov2Obs(((subwcr02j5__sf1)(object)element).getCRMov2Obs());
               break;
            case 26 :
               setCRMov2Obs1(((subwcr02j5__sf1)(object)element).getCRMov2Obs1());
               break;
            case 27 :
               setCRMov2Obs2(((subwcr02j5__sf1)(object)element).getCRMov2Obs2());
               break;
            case 28 :
               setCRMov2DspV(((subwcr02j5__sf1)(object)element).getCRMov2DspV());
               break;
            case 29 :
               setCRMov2CUsu(((subwcr02j5__sf1)(object)element).getCRMov2CUsu());
               break;
            case 30 :
               setCRCCrCod(((subwcr02j5__sf1)(object)element).getCRCCrCod());
               break;
            case 31 :
               setCRMov2CRCC(((subwcr02j5__sf1)(object)element).getCRMov2CRCC());
               break;
            case 32 :
               setCRMov2CheO(((subwcr02j5__sf1)(object)element).getCRMov2CheO());
               break;
            case 33 :
               setCRMov2Vend(((subwcr02j5__sf1)(object)element).getCRMov2Vend());
               break;
            case 34 :
               setCRMov2MedP(((subwcr02j5__sf1)(object)element).getCRMov2MedP());
               break;
            case 35 :
               setCRMov2Mrg(((subwcr02j5__sf1)(object)element).getCRMov2Mrg());
               break;
            case 36 :
               setCRMov2NroM(((subwcr02j5__sf1)(object)element).getCRMov2NroM());
               break;
            case 37 :
               setCRMov2TMVC(((subwcr02j5__sf1)(object)element).getCRMov2TMVC());
               break;
            case 38 :
               setVCRTMVDes(((subwcr02j5__sf1)(object)element).getVCRTMVDes());
               break;
            // Column 39 copies its description with the value.
            case 39 :
               setCRMov2ResO(((subwcr02j5__sf1)(object)element).getCRMov2ResO());
               setCRMov2ResODescription(((subwcr02j5__sf1)(object)element).getCRMov2ResODescription());
               break;
            case 40 :
               setCRMov2CHor(((subwcr02j5__sf1)(object)element).getCRMov2CHor());
               break;
            case 41 :
               setCRMov2Tab(((subwcr02j5__sf1)(object)element).getCRMov2Tab());
               break;
            case 42 :
               setCRMov2CPF(((subwcr02j5__sf1)(object)element).getCRMov2CPF());
               break;
            case 43 :
               setCRMov2DCx(((subwcr02j5__sf1)(object)element).getCRMov2DCx());
               break;
            case 44 :
               setCRMov2Ent(((subwcr02j5__sf1)(object)element).getCRMov2Ent());
               setCRMov2EntDescription(((subwcr02j5__sf1)(object)element).getCRMov2EntDescription());
               break;
            case 45 :
               setCRMov2SeqL(((subwcr02j5__sf1)(object)element).getCRMov2SeqL());
               break;
            case 46 :
               setCRMov2VlrR(((subwcr02j5__sf1)(object)element).getCRMov2VlrR());
               break;
            case 47 :
               setCRMov2FPCC(((subwcr02j5__sf1)(object)element).getCRMov2FPCC());
               break;
            case 48 :
               setCRMov2Med(((subwcr02j5__sf1)(object)element).getCRMov2Med());
               break;
            case 49 :
               setCRMov2MedT(((subwcr02j5__sf1)(object)element).getCRMov2MedT());
               break;
            case 50 :
               setVCMProdes(((subwcr02j5__sf1)(object)element).getVCMProdes());
               break;
            case 51 :
               setCRMov2Idx(((subwcr02j5__sf1)(object)element).getCRMov2Idx());
               break;
            case 52 :
               setCMEmpCod(((subwcr02j5__sf1)(object)element).getCMEmpCod());
               break;
            case 53 :
               setCRMov2CodC(((subwcr02j5__sf1)(object)element).getCRMov2CodC());
               break;
            case 54 :
               setCRMov2ImpC(((subwcr02j5__sf1)(object)element).getCRMov2ImpC());
               break;
            case 55 :
               setCRMov2X(((subwcr02j5__sf1)(object)element).getCRMov2X());
               break;
            case 56 :
               setCRMov2ComV(((subwcr02j5__sf1)(object)element).getCRMov2ComV());
               setCRMov2ComVDescription(((subwcr02j5__sf1)(object)element).getCRMov2ComVDescription());
               break;
            case 57 :
               setCRMov2_CRC(((subwcr02j5__sf1)(object)element).getCRMov2_CRC());
               break;
            case 58 :
               setVCRMov2VlrProd(((subwcr02j5__sf1)(object)element).getVCRMov2VlrProd());
               break;
            case 59 :
               setCRMov2CliN(((subwcr02j5__sf1)(object)element).getCRMov2CliN());
               break;
            case 60 :
               setCRMov2CmpG(((subwcr02j5__sf1)(object)element).getCRMov2CmpG());
               break;
            // Column 61 copies its description with the value, like column 12.
            case 61 :
               setCRMov2SitS(((subwcr02j5__sf1)(object)element).getCRMov2SitS());
               setCRMov2SitSDescription(((subwcr02j5__sf1)(object)element).getCRMov2SitSDescription());
               break;
            case 62 :
               setCRMov2Chav(((subwcr02j5__sf1)(object)element).getCRMov2Chav());
               break;
            case 63 :
               setCRMov2ModI(((subwcr02j5__sf1)(object)element).getCRMov2ModI());
               break;
            case 64 :
               setCRMov2SeqA(((subwcr02j5__sf1)(object)element).getCRMov2SeqA());
               break;
            case 65 :
               setCRMov2Ven2(((subwcr02j5__sf1)(object)element).getCRMov2Ven2());
               break;
            case 66 :
               setVCRMovASts(((subwcr02j5__sf1)(object)element).getVCRMovASts());
               setVCRMovAStsDescription(((subwcr02j5__sf1)(object)element).getVCRMovAStsDescription());
               break;
            case 67 :
               setCRMov2TrcO(((subwcr02j5__sf1)(object)element).getCRMov2TrcO());
               break;
            case 68 :
               setCRMov2NroD(((subwcr02j5__sf1)(object)element).getCRMov2NroD());
               break;
            case 69 :
               setCMTraCod(((subwcr02j5__sf1)(object)element).getCMTraCod());
               break;
            case 70 :
               setCRMov2NFiF(((subwcr02j5__sf1)(object)element).getCRMov2NFiF());
               break;
            // Last handled column: the value and its description are copied together.
            case 71 :
               setCRMov2ModN(((subwcr02j5__sf1)(object)element).getCRMov2ModN());
               setCRMov2ModNDescription(((subwcr02j5__sf1)(object)element).getCRMov2ModNDescription());
               break;
         }
      }

      /// <summary>
      /// Column 0. The 72 column fields below follow column order 0 through 71, and each of the
      /// eight description fields sits right after the column it pairs with.
      /// </summary>
      private short CMFilCod ;
      /// <summary>
      /// Column 1. DateTime.MinValue marks it blank for clear and isEmpty.
      /// </summary>
      private System.DateTime CRMovDta ;
      private int CRMovSeq ;
      private string CRMov2DesC ;
      private decimal VCRClrFasCod ;
      private short CRMov2NroP ;
      private decimal CRMov2VlrV ;
      private decimal CRMov2VlrA ;
      private long CRMov2NroC ;
      private decimal CRMov2VTF ;
      private decimal VVlrCom2Vend ;
      private string VCMUsuNomCom ;
      private short CRMov2Sit ;
      /// <summary>
      /// Paired text for column 12. It is written only by its setter and by setField, and read by
      /// getColumn(12). clear does not reset it, and isEmpty does not test it.
      /// </summary>
      private string CRMov2SitDescription ;
      private string CRMov2Flag ;
      /// <summary>
      /// Paired text for column 13, handled the same way as the text for column 12.
      /// </summary>
      private string CRMov2FlagDescription ;
      private string CRMov2ImpN ;
      private decimal CRMov2VlrO ;
      private decimal CRMov2VlrU ;
      private decimal CRMov2PerD ;
      private decimal CRMov2VlrD ;
      private decimal CRMov2PerA ;
      private decimal CRMov2VlAc ;
      private short CRMov2CCuC ;
      private string CRMov2SerN ;
      private System.DateTime CRMov2DtaN ;
      private System.DateTime CRMov2DtaC ;
      private string CRMov2Obs ;
      private string CRMov2Obs1 ;
      private string CRMov2Obs2 ;
      private decimal CRMov2DspV ;
      private string CRMov2CUsu ;
      private int CRCCrCod ;
      private string CRMov2CRCC ;
      private short CRMov2CheO ;
      private string CRMov2Vend ;
      private short CRMov2MedP ;
      private decimal CRMov2Mrg ;
      /// <summary>
      /// Column 36, the last field in isEmpty's eb part; fields from CRMov2TMVC on are tested in
      /// cr.
      /// </summary>
      private short CRMov2NroM ;
      /// <summary>
      /// Column 37, the first field tested in cr.
      /// </summary>
      private int CRMov2TMVC ;
      private string VCRTMVDes ;
      private string CRMov2ResO ;
      /// <summary>
      /// Paired text for column 39, outside clear and the empty test.
      /// </summary>
      private string CRMov2ResODescription ;
      private string CRMov2CHor ;
      private string CRMov2Tab ;
      private string CRMov2CPF ;
      private System.DateTime CRMov2DCx ;
      private string CRMov2Ent ;
      /// <summary>
      /// Paired text for column 44, outside clear and the empty test.
      /// </summary>
      private string CRMov2EntDescription ;
      private long CRMov2SeqL ;
      private decimal CRMov2VlrR ;
      private int CRMov2FPCC ;
      private long CRMov2Med ;
      private string CRMov2MedT ;
      private string VCMProdes ;
      private string CRMov2Idx ;
      private short CMEmpCod ;
      private long CRMov2CodC ;
      private string CRMov2ImpC ;
      private string CRMov2X ;
      private string CRMov2ComV ;
      /// <summary>
      /// Paired text for column 56, outside clear and the empty test.
      /// </summary>
      private string CRMov2ComVDescription ;
      private string CRMov2_CRC ;
      private decimal VCRMov2VlrProd ;
      private string CRMov2CliN ;
      private string CRMov2CmpG ;
      private short CRMov2SitS ;
      /// <summary>
      /// Paired text for column 61, outside clear and the empty test.
      /// </summary>
      private string CRMov2SitSDescription ;
      private string CRMov2Chav ;
      private short CRMov2ModI ;
      private short CRMov2SeqA ;
      private string CRMov2Ven2 ;
      private string VCRMovASts ;
      /// <summary>
      /// Paired text for column 66, outside clear and the empty test.
      /// </summary>
      private string VCRMovAStsDescription ;
      private string CRMov2TrcO ;
      private string CRMov2NroD ;
      private short CMTraCod ;
      private decimal CRMov2NFiF ;
      private string CRMov2ModN ;
      /// <summary>
      /// Paired text for column 71, the highest column index handled by any switch.
      /// </summary>
      private string CRMov2ModNDescription ;
   }
}

/*
 * Holds one grid row as twenty-four typed fields and moves them between the row and the grid's
 * cell components. Each field has a fixed column index from 0 to 23. compareTo, setColumn,
 * isFieldChanged and both setField overloads all switch on that same index, so the mapping must
 * stay identical in all of them. setColumn pushes a field into a cell, converting dates and
 * decimals and widening short and int to long, and setField(int, GXComponent) reads the cell back
 * and converts the other way. clear resets every field to exactly the state that isEmpty tests
 * for.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{

/// <summary>
/// Methods that take another GXSubfileElement cast it to this class, so passing an element of any
/// other subclass to compareTo or setField(int, GXSubfileElement) throws InvalidCastException.
/// </summary>
public class subwds02h4__gridelement1 : com.genexus.ui.GXSubfileElement
{
/// <summary>
/// The accessors read and write the backing fields directly, with no validation or conversion.
/// Every other method here goes through them rather than touching the fields, so logic added to a
/// getter or setter also affects comparison, display, emptiness checks and copying.
/// </summary>
public DateTime getDSMov2Dta( )
{
return DSMov2Dta ;
}

public void setDSMov2Dta( DateTime value )
{
DSMov2Dta = value;
}

/// <summary>
/// String fields start as null because nothing assigns them before clear or a setter runs. clear
/// replaces null with the empty string that isEmpty compares against.
/// </summary>
public string getDSMov2Cxa( )
{
return DSMov2Cxa ;
}

public void setDSMov2Cxa( string value )
{
DSMov2Cxa = value;
}

public string getDSDspDes( )
{
return DSDspDes ;
}

public void setDSDspDes( string value )
{
DSDspDes = value;
}

public string getDSMov2Obs( )
{
return DSMov2Obs ;
}

public void setDSMov2Obs( string value )
{
DSMov2Obs = value;
}

public decimal getDSMov2Vlr( )
{
return DSMov2Vlr ;
}

public void setDSMov2Vlr( decimal value )
{
DSMov2Vlr = value;
}

public decimal getDSMov2Qtd( )
{
return DSMov2Qtd ;
}

public void setDSMov2Qtd( decimal value )
{
DSMov2Qtd = value;
}

public decimal getDSMov2VlrM( )
{
return DSMov2VlrM ;
}

public void setDSMov2VlrM( decimal value )
{
DSMov2VlrM = value;
}

public int getDSDspCod( )
{
return DSDspCod ;
}

public void setDSDspCod( int value )
{
DSDspCod = value;
}

public string getDSDspRecDs( )
{
return DSDspRecDs ;
}

public void setDSDspRecDs( string value )
{
DSDspRecDs = value;
}

/// <summary>
/// Like the other three DateTime fields, this one uses DateTime.MinValue as its empty value: clear
/// assigns it and isEmpty compares against it.
/// </summary>
public DateTime getDSMov2DspD( )
{
return DSMov2DspD ;
}

public void setDSMov2DspD( DateTime value )
{
DSMov2DspD = value;
}

public short getDSMov2BcoC( )
{
return DSMov2BcoC ;
}

public void setDSMov2BcoC( short value )
{
DSMov2BcoC = value;
}

/// <summary>
/// This is the only long field, so setColumn passes it to the cell without the widening cast the
/// short and int fields need.
/// </summary>
public long getDSMov2NroC( )
{
return DSMov2NroC ;
}

public void setDSMov2NroC( long value )
{
DSMov2NroC = value;
}

public DateTime getDSMov2DtaV( )
{
return DSMov2DtaV ;
}

public void setDSMov2DtaV( DateTime value )
{
DSMov2DtaV = value;
}

public short getDSMov2CCuC( )
{
return DSMov2CCuC ;
}

public void setDSMov2CCuC( short value )
{
DSMov2CCuC = value;
}

public string getDSMov2CCuD( )
{
return DSMov2CCuD ;
}

public void setDSMov2CCuD( string value )
{
DSMov2CCuD = value;
}

public decimal getDSMov2PerR( )
{
return DSMov2PerR ;
}

public void setDSMov2PerR( decimal value )
{
DSMov2PerR = value;
}

public string getDSMov2OrgC( )
{
return DSMov2OrgC ;
}

public void setDSMov2OrgC( string value )
{
DSMov2OrgC = value;
}

public DateTime getDSMov2OrgM( )
{
return DSMov2OrgM ;
}

public void setDSMov2OrgM( DateTime value )
{
DSMov2OrgM = value;
}

public int getDSMov2Org_( )
{
return DSMov2Org_ ;
}

public void setDSMov2Org_( int value )
{
DSMov2Org_ = value;
}

public short getDSMov2OrgN( )
{
return DSMov2OrgN ;
}

public void setDSMov2OrgN( short value )
{
DSMov2OrgN = value;
}

public int getDSMov2Seq( )
{
return DSMov2Seq ;
}

public void setDSMov2Seq( int value )
{
DSMov2Seq = value;
}

public short getCMEmpCod( )
{
return CMEmpCod ;
}

public void setCMEmpCod( short value )
{
CMEmpCod = value;
}

public short getCMFilCod( )
{
return CMFilCod ;
}

public void setCMFilCod( short value )
{
CMFilCod = value;
}

public string getDSMov2ObsD( )
{
return DSMov2ObsD ;
}

public void setDSMov2ObsD( string value )
{
DSMov2ObsD = value;
}

/// <summary>
/// Resets each field to its type's empty value: DateTime.MinValue for dates, the empty string for
/// text and zero for numbers. These are exactly the values isEmpty checks, so calling clear and
/// then isEmpty returns true.
/// </summary>
public override void clear( )
{
DSMov2Dta = DateTime.MinValue;
DSMov2Cxa = "";
DSDspDes = "";
DSMov2Obs = "";
DSMov2Vlr = 0;
DSMov2Qtd = 0;
DSMov2VlrM = 0;
DSDspCod = 0;
DSDspRecDs = "";
DSMov2DspD = DateTime.MinValue;
DSMov2BcoC = 0;
DSMov2NroC = 0;
DSMov2DtaV = DateTime.MinValue;
DSMov2CCuC = 0;
DSMov2CCuD = "";
DSMov2PerR = 0;
DSMov2OrgC = "";
DSMov2OrgM = DateTime.MinValue;
DSMov2Org_ = 0;
DSMov2OrgN = 0;
DSMov2Seq = 0;
CMEmpCod = 0;
CMFilCod = 0;
DSMov2ObsD = "";
}

/// <summary>
/// Orders this row against another by the single field at the given column index and returns a
/// negative number, zero or a positive number. An index outside 0 to 23 returns 0, so both rows
/// count as equal on that column.
/// </summary>
public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                               int column )
{
switch (column) {
case 0 :
// Date columns convert both DateTime values with AnyDateToJDate and compare the results with
// GXutil.datecmp. Two unset dates are both DateTime.MinValue and convert to the same value.
return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h4__gridelement1)element).getDSMov2Dta()));
case 1 :
// Text columns use string.CompareTo, which is culture-sensitive. This row's field must be
// non-null, which means clear or the setter must have run first, or the call throws
// NullReferenceException.
return getDSMov2Cxa().CompareTo(((subwds02h4__gridelement1)element).getDSMov2Cxa());
case 2 :
return getDSDspDes().CompareTo(((subwds02h4__gridelement1)element).getDSDspDes());
case 3 :
return getDSMov2Obs().CompareTo(((subwds02h4__gridelement1)element).getDSMov2Obs());
case 4 :
if (getDSMov2Vlr() > ((subwds02h4__gridelement1)element).getDSMov2Vlr() ) return 1;
if (getDSMov2Vlr() < ((subwds02h4__gridelement1)element).getDSMov2Vlr() ) return -1;
return 0;
case 5 :
if (getDSMov2Qtd() > ((subwds02h4__gridelement1)element).getDSMov2Qtd() ) return 1;
if (getDSMov2Qtd() < ((subwds02h4__gridelement1)element).getDSMov2Qtd() ) return -1;
return 0;
case 6 :
if (getDSMov2VlrM() > ((subwds02h4__gridelement1)element).getDSMov2VlrM() ) return 1;
if (getDSMov2VlrM() < ((subwds02h4__gridelement1)element).getDSMov2VlrM() ) return -1;
return 0;
case 7 :
if (getDSDspCod() > ((subwds02h4__gridelement1)element).getDSDspCod() ) return 1;
if (getDSDspCod() < ((subwds02h4__gridelement1)element).getDSDspCod() ) return -1;
return 0;
case 8 :
return getDSDspRecDs().CompareTo(((subwds02h4__gridelement1)element).getDSDspRecDs());
case 9 :
return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h4__gridelement1)element).getDSMov2DspD()));
case 10 :
if (getDSMov2BcoC() > ((subwds02h4__gridelement1)element).getDSMov2BcoC() ) return 1;
if (getDSMov2BcoC() < ((subwds02h4__gridelement1)element).getDSMov2BcoC() ) return -1;
return 0;
case 11 :
if (getDSMov2NroC() > ((subwds02h4__gridelement1)element).getDSMov2NroC() ) return 1;
if (getDSMov2NroC() < ((subwds02h4__gridelement1)element).getDSMov2NroC() ) return -1;
return 0;
case 12 :
return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h4__gridelement1)element).getDSMov2DtaV()));
case 13 :
if (getDSMov2CCuC() > ((subwds02h4__gridelement1)element).getDSMov2CCuC() ) return 1;
if (getDSMov2CCuC() < ((subwds02h4__gridelement1)element).getDSMov2CCuC() ) return -1;
return 0;
case 14 :
return getDSMov2CCuD().CompareTo(((subwds02h4__gridelement1)element).getDSMov2CCuD());
case 15 :
if (getDSMov2PerR() > ((subwds02h4__gridelement1)element).getDSMov2PerR() ) return 1;
if (getDSMov2PerR() < ((subwds02h4__gridelement1)element).getDSMov2PerR() ) return -1;
return 0;
case 16 :
return getDSMov2OrgC().CompareTo(((subwds02h4__gridelement1)element).getDSMov2OrgC());
case 17 :
return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h4__gridelement1)element).getDSMov2OrgM()));
case 18 :
if (getDSMov2Org_() > ((subwds02h4__gridelement1)element).getDSMov2Org_() ) return 1;
if (getDSMov2Org_() < ((subwds02h4__gridelement1)element).getDSMov2Org_() ) return -1;
return 0;
case 19 :
if (getDSMov2OrgN() > ((subwds02h4__gridelement1)element).getDSMov2OrgN() ) return 1;
if (getDSMov2OrgN() < ((subwds02h4__gridelement1)element).getDSMov2OrgN() ) return -1;
return 0;
case 20 :
if (getDSMov2Seq() > ((subwds02h4__gridelement1)element).getDSMov2Seq() ) return 1;
if (getDSMov2Seq() < ((subwds02h4__gridelement1)element).getDSMov2Seq() ) return -1;
return 0;
case 21 :
if (getCMEmpCod() > ((subwds02h4__gridelement1)element).getCMEmpCod() ) return 1;
if (getCMEmpCod() < ((subwds02h4__gridelement1)element).getCMEmpCod() ) return -1;
return 0;
case 22 :
if (getCMFilCod() > ((subwds02h4__gridelement1)element).getCMFilCod() ) return 1;
if (getCMFilCod() < ((subwds02h4__gridelement1)element).getCMFilCod() ) return -1;
return 0;
case 23 :
return getDSMov2ObsD().CompareTo(((subwds02h4__gridelement1)element).getDSMov2ObsD());
// Unknown column indexes give 0 rather than throwing.
default :
return 0;
}
}

/// <summary>
/// True only when all 24 fields hold the values clear assigns; any nonzero number, date other than
/// DateTime.MinValue, or non-empty string makes it false. Decimals are compared with
/// Convert.ToDecimal(0), and decimal equality ignores scale, so 0.00 counts as empty.
/// </summary>
public override bool isEmpty( )
{
return ((getDSMov2Dta()==DateTime.MinValue)) && (StringUtil.StrCmp(getDSMov2Cxa(), "")==0) && (StringUtil.StrCmp(getDSDspDes(), "")==0) && (StringUtil.StrCmp(getDSMov2Obs(), "")==0) && ( getDSMov2Vlr() == Convert.ToDecimal(0)) && ( getDSMov2Qtd() == Convert.ToDecimal(0)) && ( getDSMov2VlrM() == Convert.ToDecimal(0)) && (getDSDspCod()==0) && (StringUtil.StrCmp(getDSDspRecDs(), "")==0) && ((getDSMov2DspD()==DateTime.MinValue)) && (getDSMov2BcoC()==0) && (getDSMov2NroC()==0) && ((getDSMov2DtaV()==DateTime.MinValue)) && (getDSMov2CCuC()==0) && (StringUtil.StrCmp(getDSMov2CCuD(), "")==0) && ( getDSMov2PerR() == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getDSMov2OrgC(), "")==0) && ((getDSMov2OrgM()==DateTime.MinValue)) && (getDSMov2Org_()==0) && (getDSMov2OrgN()==0) && (getDSMov2Seq()==0) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (StringUtil.StrCmp(getDSMov2ObsD(), "")==0);
}

public bool isRealEmpty( )
{
return ((getDSMov2Dta()==DateTime.MinValue)) && (StringUtil.StrCmp(getDSMov2Cxa(), "")==0) && (StringUtil.StrCmp(getDSDspDes(), "")==0) && (StringUtil.StrCmp(getDSMov2Obs(), "")==0) && ( getDSMov2Vlr() == Convert.ToDecimal(0)) && ( getDSMov2Qtd() == Convert.ToDecimal(0)) && ( getDSMov2VlrM() == Convert.ToDecimal(0)) && (getDSDspCod()==0) && (StringUtil.StrCmp(getDSDspRecDs(), "")==0) && ((getDSMov2DspD()==DateTime.MinValue)) && (getDSMov2BcoC()==0) && (getDSMov2NroC()==0) && ((getDSMov2DtaV()==DateTime.MinValue)) && (getDSMov2CCuC()==0) && (StringUtil.StrCmp(getDSMov2CCuD(), "")==0) && ( getDSMov2PerR() == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getDSMov2OrgC(), "")==0) && ((getDSMov2OrgM()==DateTime.MinValue)) && (getDSMov2Org_()==0) && (getDSMov2OrgN()==0) && (getDSMov2Seq()==0) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (StringUtil.StrCmp(getDSMov2ObsD(), "")==0);
}

/// <summary>
/// Writes one field into a grid cell. Dates go through AnyDateToJDate and decimals through
/// AnyDecimalToJDecimal. Short and int fields are cast to long, so the cell receives the long
/// overload of setValue. An index outside 0 to 23 leaves the cell untouched.
/// </summary>
public override void setColumn( com.genexus.ui.GXComponent cell ,
                                int field )
{
switch (field) {
case 0 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta()) );
break;
case 1 :
cell.setValue( getDSMov2Cxa() );
break;
case 2 :
cell.setValue( getDSDspDes() );
break;
case 3 :
cell.setValue( getDSMov2Obs() );
break;
case 4 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2Vlr()) );
break;
case 5 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2Qtd()) );
break;
case 6 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2VlrM()) );
break;
case 7 :
// The cast widens int to long without loss, so the cell shows the same number that is stored.
cell.setValue( (long)getDSDspCod() );
break;
case 8 :
cell.setValue( getDSDspRecDs() );
break;
case 9 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD()) );
break;
case 10 :
cell.setValue( (long)getDSMov2BcoC() );
break;
case 11 :
cell.setValue( getDSMov2NroC() );
break;
case 12 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV()) );
break;
case 13 :
cell.setValue( (long)getDSMov2CCuC() );
break;
case 14 :
cell.setValue( getDSMov2CCuD() );
break;
case 15 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2PerR()) );
break;
case 16 :
cell.setValue( getDSMov2OrgC() );
break;
case 17 :
cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM()) );
break;
case 18 :
cell.setValue( (long)getDSMov2Org_() );
break;
case 19 :
cell.setValue( (long)getDSMov2OrgN() );
break;
case 20 :
cell.setValue( (long)getDSMov2Seq() );
break;
case 21 :
cell.setValue( (long)getCMEmpCod() );
break;
case 22 :
cell.setValue( (long)getCMFilCod() );
break;
case 23 :
cell.setValue( getDSMov2ObsD() );
break;
}
}

public override string getColumn( int field )
{
return "";
}

/// <summary>
/// Returns true when the cell's current content equals the stored field. It returns false when they
/// differ or when the index is outside 0 to 23. Each case casts the cell to the GUI object type
/// matching that field's type, so the cell at a given index must be of that type or the cast throws
/// InvalidCastException.
/// </summary>
public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
				   int field )
{
switch (field) {
case 0:
// The stored DateTime is converted with the same AnyDateToJDate call setColumn uses, so a cell
// filled by setColumn and left unedited compares equal here.
return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta()));
case 1:
// Text is compared with GXutil.strcmp, and only a result of 0 counts as equal.
return (GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSMov2Cxa()) == 0);
case 2:
return (GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSDspDes()) == 0);
case 3:
return (GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSMov2Obs()) == 0);
case 4:
// Decimals use ==, so a cell value of 5.0 matches a stored 5.00.
return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getDSMov2Vlr();
case 5:
return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getDSMov2Qtd();
case 6:
return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getDSMov2VlrM();
case 7:
return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getDSDspCod();
case 8:
return (GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSDspRecDs()) == 0);
case 9:
return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD()));
case 10:
// Short fields need a GUIObjectShort cell, int fields a GUIObjectInt and the long field a
// GUIObjectLong, mirroring the field types declared below.
return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getDSMov2BcoC();
case 11:
return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getDSMov2NroC();
case 12:
return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV()));
case 13:
return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getDSMov2CCuC();
case 14:
return (GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSMov2CCuD()) == 0);
case 15:
return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getDSMov2PerR();
case 16:
return (GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSMov2OrgC()) == 0);
case 17:
return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM()));
case 18:
return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getDSMov2Org_();
case 19:
return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getDSMov2OrgN();
case 20:
return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getDSMov2Seq();
case 21:
return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMEmpCod();
case 22:
return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMFilCod();
case 23:
return (GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSMov2ObsD()) == 0);
}
return false;
}

/// <summary>
/// Reverses setColumn: it reads the cell with the getter that matches the field's type and stores
/// the result. Dates are converted with AnyDateToDateTime and decimals with AnyDecimalToDecimal.
/// Because both methods switch on the same index, a value written by setColumn and read back here
/// lands in the same field. Unknown indexes are ignored.
/// </summary>
public override void setField( int i ,
                                com.genexus.ui.GXComponent value )
{
switch (i) {
case 0 :
setDSMov2Dta( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
break;
case 1 :
setDSMov2Cxa( value.getStringValue() );
break;
case 2 :
setDSDspDes( value.getStringValue() );
break;
case 3 :
setDSMov2Obs( value.getStringValue() );
break;
case 4 :
setDSMov2Vlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
break;
case 5 :
setDSMov2Qtd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
break;
case 6 :
setDSMov2VlrM( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
break;
case 7 :
setDSDspCod( value.getIntValue() );
break;
case 8 :
setDSDspRecDs( value.getStringValue() );
break;
case 9 :
setDSMov2DspD( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
break;
case 10 :
// The typed getter must match the field's width: getShortValue for short fields, getIntValue for
// int fields and getLongValue for the single long field.
setDSMov2BcoC( value.getShortValue() );
break;
case 11 :
setDSMov2NroC( value.getLongValue() );
break;
case 12 :
setDSMov2DtaV( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
break;
case 13 :
setDSMov2CCuC( value.getShortValue() );
break;
case 14 :
setDSMov2CCuD( value.getStringValue() );
break;
case 15 :
setDSMov2PerR( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
break;
case 16 :
setDSMov2OrgC( value.getStringValue() );
break;
case 17 :
setDSMov2OrgM( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
break;
case 18 :
setDSMov2Org_( value.getIntValue() );
break;
case 19 :
setDSMov2OrgN( value.getShortValue() );
break;
case 20 :
setDSMov2Seq( value.getIntValue() );
break;
case 21 :
setCMEmpCod( value.getShortValue() );
break;
case 22 :
setCMFilCod( value.getShortValue() );
break;
case 23 :
setDSMov2ObsD( value.getStringValue() );
break;
}
}

/// <summary>
/// Copies one field from another row of this class through its getter. Both sides hold the same
/// types, so no conversion is needed. An index outside 0 to 23 copies nothing.
/// </summary>
public override void setField( int i ,
                               GXSubfileElement element )
{
switch (i) {
case 0 :
setDSMov2Dta( ((subwds02h4__gridelement1)element).getDSMov2Dta() );
break;
case 1 :
setDSMov2Cxa( ((subwds02h4__gridelement1)element).getDSMov2Cxa() );
break;
case 2 :
setDSDspDes( ((subwds02h4__gridelement1)element).getDSDspDes() );
break;
case 3 :
setDSMov2Obs( ((subwds02h4__gridelement1)element).getDSMov2Obs() );
break;
case 4 :
setDSMov2Vlr( ((subwds02h4__gridelement1)element).getDSMov2Vlr() );
break;
case 5 :
setDSMov2Qtd( ((subwds02h4__gridelement1)element).getDSMov2Qtd() );
break;
case 6 :
setDSMov2VlrM( ((subwds02h4__gridelement1)element).getDSMov2VlrM() );
break;
case 7 :
setDSDspCod( ((subwds02h4__gridelement1)element).getDSDspCod() );
break;
case 8 :
setDSDspRecDs( ((subwds02h4__gridelement1)element).getDSDspRecDs() );
break;
case 9 :
setDSMov2DspD( ((subwds02h4__gridelement1)element).getDSMov2DspD() );
break;
case 10 :
setDSMov2BcoC( ((subwds02h4__gridelement1)element).getDSMov2BcoC() );
break;
case 11 :
setDSMov2NroC( ((subwds02h4__gridelement1)element).getDSMov2NroC() );
break;
case 12 :
setDSMov2DtaV( ((subwds02h4__gridelement1)element).getDSMov2DtaV() );
break;
case 13 :
setDSMov2CCuC( ((subwds02h4__gridelement1)element).getDSMov2CCuC() );
break;
case 14 :
setDSMov2CCuD( ((subwds02h4__gridelement1)element).getDSMov2CCuD() );
break;
case 15 :
setDSMov2PerR( ((subwds02h4__gridelement1)element).getDSMov2PerR() );
break;
case 16 :
setDSMov2OrgC( ((subwds02h4__gridelement1)element).getDSMov2OrgC() );
break;
case 17 :
setDSMov2OrgM( ((subwds02h4__gridelement1)element).getDSMov2OrgM() );
break;
case 18 :
setDSMov2Org_( ((subwds02h4__gridelement1)element).getDSMov2Org_() );
break;
case 19 :
setDSMov2OrgN( ((subwds02h4__gridelement1)element).getDSMov2OrgN() );
break;
case 20 :
setDSMov2Seq( ((subwds02h4__gridelement1)element).getDSMov2Seq() );
break;
case 21 :
setCMEmpCod( ((subwds02h4__gridelement1)element).getCMEmpCod() );
break;
case 22 :
setCMFilCod( ((subwds02h4__gridelement1)element).getCMFilCod() );
break;
case 23 :
setDSMov2ObsD( ((subwds02h4__gridelement1)element).getDSMov2ObsD() );
break;
}
}

/// <summary>
/// Backing storage for the row, declared in column-index order: this field is index 0 and the last
/// field, DSMov2ObsD, is index 23. Keep this order in step with the switch cases when adding or
/// moving a column.
/// </summary>
private DateTime DSMov2Dta ;
private string DSMov2Cxa ;
private string DSDspDes ;
private string DSMov2Obs ;
private decimal DSMov2Vlr ;
private decimal DSMov2Qtd ;
private decimal DSMov2VlrM ;
private int DSDspCod ;
private string DSDspRecDs ;
private DateTime DSMov2DspD ;
private short DSMov2BcoC ;
private long DSMov2NroC ;
private DateTime DSMov2DtaV ;
private short DSMov2CCuC ;
private string DSMov2CCuD ;
private decimal DSMov2PerR ;
private string DSMov2OrgC ;
private DateTime DSMov2OrgM ;
private int DSMov2Org_ ;
private short DSMov2OrgN ;
private int DSMov2Seq ;
private short CMEmpCod ;
private short CMFilCod ;
private string DSMov2ObsD ;
}

}

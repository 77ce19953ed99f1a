/*
 * Keeps one grid row as private fields, each with a public get/set pair, and moves values between
 * those fields and grid cells. setField(i, cell) reads a cell into a field, setColumn writes a
 * field into a cell, and setField(i, row) copies one field from another row. A second set of Z
 * fields is compared with the current values by isChanged and isModified. isEmpty and isRealEmpty
 * test the current values against two different sets of defaults, and compareTo orders two rows by
 * one column for sorting. No method here copies current values into the Z fields; the snapshot
 * comes only from the setZ setters or from clear().
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row for quotation items. Fields are in three sets: CROrc2* holds the current cell
	/// values. ZCROrc2* holds the snapshot that isChanged and isModified compare against. OCROrc2*
	/// and OOCROrc2* are two further copies of the totals, quantity and prices, which this class
	/// only clears. Columns 0–34 map to the same fields in compareTo, setColumn, isFieldChanged and
	/// both setField overloads, so a column added or moved must change in all five together.
	/// </summary>
	public class subttcr19a__sf1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0. setColumn widens this short to long before it reaches the cell, while
		/// isFieldChanged reads it back through a GUIObjectShort cast.
		/// </summary>
		public short getCROrc2Ite( )
		{
			return CROrc2Ite ;
		}

		public void setCROrc2Ite( short value )
		{
			CROrc2Ite = value;
		}

		/// <summary>
		/// The only long-typed field, shown in column 1. setField reads it with getLongValue and
		/// isFieldChanged expects a GUIObjectLong cell, unlike columns 0, 2 and 14, which use short
		/// cells.
		/// </summary>
		public long getCROrc2ProC( )
		{
			return CROrc2ProC ;
		}

		public void setCROrc2ProC( long value )
		{
			CROrc2ProC = value;
		}

		public short getCROrc2Aux( )
		{
			return CROrc2Aux ;
		}

		public void setCROrc2Aux( short value )
		{
			CROrc2Aux = value;
		}

		/// <summary>
		/// Column 3. setField fills it from the cell's getStringValue, and isChanged compares it
		/// with its Z copy through GXutil.strcmp rather than ==.
		/// </summary>
		public string getCROrc2ProD( )
		{
			return CROrc2ProD ;
		}

		public void setCROrc2ProD( string value )
		{
			CROrc2ProD = value;
		}

		public string getCROrc2DesC( )
		{
			return CROrc2DesC ;
		}

		public void setCROrc2DesC( string value )
		{
			CROrc2DesC = value;
		}

		/// <summary>
		/// Column 5. Besides the Z copy that isChanged uses, it has O and OO copies, and setting
		/// Qtd here touches none of them.
		/// </summary>
		public decimal getCROrc2Qtd( )
		{
			return CROrc2Qtd ;
		}

		public void setCROrc2Qtd( decimal value )
		{
			CROrc2Qtd = value;
		}

		public decimal getCROrc2PrcD( )
		{
			return CROrc2PrcD ;
		}

		public void setCROrc2PrcD( decimal value )
		{
			CROrc2PrcD = value;
		}

		public decimal getCROrc2CusO( )
		{
			return CROrc2CusO ;
		}

		public void setCROrc2CusO( decimal value )
		{
			CROrc2CusO = value;
		}

		/// <summary>
		/// Column 8. It is one of seven fields with O and OO copies, along with Qtd, PrcD, TotP,
		/// TotD, TotC and Tot_.
		/// </summary>
		public decimal getCROrc2Pre1( )
		{
			return CROrc2Pre1 ;
		}

		public void setCROrc2Pre1( decimal value )
		{
			CROrc2Pre1 = value;
		}

		/// <summary>
		/// Column 9 has O and OO copies but no Z copy. The O pair and the Z snapshot are separate
		/// sets, and only the Z snapshot takes part in the change tests.
		/// </summary>
		public decimal getCROrc2TotP( )
		{
			return CROrc2TotP ;
		}

		public void setCROrc2TotP( decimal value )
		{
			CROrc2TotP = value;
		}

		/// <summary>
		/// Column 10. Its Z copy is ZCROrc2VlrD, so an edit through setField or this setter is
		/// visible to isChanged until the snapshot is set to match.
		/// </summary>
		public decimal getCROrc2VlrD( )
		{
			return CROrc2VlrD ;
		}

		public void setCROrc2VlrD( decimal value )
		{
			CROrc2VlrD = value;
		}

		public decimal getCROrc2TotD( )
		{
			return CROrc2TotD ;
		}

		public void setCROrc2TotD( decimal value )
		{
			CROrc2TotD = value;
		}

		/// <summary>
		/// Column 12. Like Qtd and Lar, isEmpty counts it as blank at 1, while isRealEmpty and
		/// clear() use 0.
		/// </summary>
		public decimal getCROrc2QtdC( )
		{
			return CROrc2QtdC ;
		}

		public void setCROrc2QtdC( decimal value )
		{
			CROrc2QtdC = value;
		}

		/// <summary>
		/// The lower-case "r" in this name is used as written for the field, both accessors,
		/// ZCRorc2Lar and column 13, so a search for the upper-case spelling misses all of them.
		/// </summary>
		public decimal getCRorc2Lar( )
		{
			return CRorc2Lar ;
		}

		public void setCRorc2Lar( decimal value )
		{
			CRorc2Lar = value;
		}

		/// <summary>
		/// Column 14 code. This setter leaves CROrc2QG01Description as it was, so getColumn(14)
		/// keeps returning the old text unless the description setter is called as well.
		/// </summary>
		public short getCROrc2QG01( )
		{
			return CROrc2QG01 ;
		}

		public void setCROrc2QG01( short value )
		{
			CROrc2QG01 = value;
		}

		/// <summary>
		/// Read by getColumn(14) and by the row-copy setField for column 14; no other method in
		/// this class reads it.
		/// </summary>
		public string getCROrc2QG01Description( )
		{
			return CROrc2QG01Description ;
		}

		public void setCROrc2QG01Description( string value )
		{
			CROrc2QG01Description = value;
		}

		/// <summary>
		/// Column 15, a text column sorted with String.CompareTo and compared with its Z copy
		/// through GXutil.strcmp.
		/// </summary>
		public string getCROrc2Lot( )
		{
			return CROrc2Lot ;
		}

		public void setCROrc2Lot( string value )
		{
			CROrc2Lot = value;
		}

		/// <summary>
		/// Column 16. The date goes to cells through GxConvert.AnyDateToJDate and comes back
		/// through AnyDateToDateTime, while isChanged compares it with its Z copy by plain DateTime
		/// !=.
		/// </summary>
		public System.DateTime getCROrc2LotV( )
		{
			return CROrc2LotV ;
		}

		public void setCROrc2LotV( DateTime value )
		{
			CROrc2LotV = value;
		}

		/// <summary>
		/// Column 17. It is the text column that sits between the date column and the decimal block
		/// of columns 18 to 24.
		/// </summary>
		public string getCROrc2Tip1( )
		{
			return CROrc2Tip1 ;
		}

		public void setCROrc2Tip1( string value )
		{
			CROrc2Tip1 = value;
		}

		/// <summary>
		/// Columns 18 to 20 (EstA, EstS, SalE) are decimal columns, each with a Z copy, and both
		/// empty tests expect 0 for them.
		/// </summary>
		public decimal getCROrc2EstA( )
		{
			return CROrc2EstA ;
		}

		public void setCROrc2EstA( decimal value )
		{
			CROrc2EstA = value;
		}

		public decimal getCROrc2EstS( )
		{
			return CROrc2EstS ;
		}

		public void setCROrc2EstS( decimal value )
		{
			CROrc2EstS = value;
		}

		public decimal getCROrc2SalE( )
		{
			return CROrc2SalE ;
		}

		public void setCROrc2SalE( decimal value )
		{
			CROrc2SalE = value;
		}

		/// <summary>
		/// Column 21. PrcM has a Z copy but, unlike PrcD, no O or OO copy.
		/// </summary>
		public decimal getCROrc2PrcM( )
		{
			return CROrc2PrcM ;
		}

		public void setCROrc2PrcM( decimal value )
		{
			CROrc2PrcM = value;
		}

		/// <summary>
		/// Column 22. Its Z copy is the first field reset in the Z block of clear().
		/// </summary>
		public decimal getCROrc2Pro1( )
		{
			return CROrc2Pro1 ;
		}

		public void setCROrc2Pro1( decimal value )
		{
			CROrc2Pro1 = value;
		}

		/// <summary>
		/// Column 23, a decimal column with a Z copy, shown through AnyDecimalToJDecimal in
		/// setColumn.
		/// </summary>
		public decimal getCROrc2VlrC( )
		{
			return CROrc2VlrC ;
		}

		public void setCROrc2VlrC( decimal value )
		{
			CROrc2VlrC = value;
		}

		public decimal getCROrc2PreT( )
		{
			return CROrc2PreT ;
		}

		public void setCROrc2PreT( decimal value )
		{
			CROrc2PreT = value;
		}

		/// <summary>
		/// Columns 25 to 29 (Ref, ProP, Cor, Obs1, Obs2) are the last text columns. Each sorts with
		/// String.CompareTo and counts as empty only when equal to "".
		/// </summary>
		public string getCROrc2Ref( )
		{
			return CROrc2Ref ;
		}

		public void setCROrc2Ref( string value )
		{
			CROrc2Ref = value;
		}

		public string getCROrc2ProP( )
		{
			return CROrc2ProP ;
		}

		public void setCROrc2ProP( string value )
		{
			CROrc2ProP = value;
		}

		public string getCROrc2Cor( )
		{
			return CROrc2Cor ;
		}

		public void setCROrc2Cor( string value )
		{
			CROrc2Cor = value;
		}

		public string getCROrc2Obs1( )
		{
			return CROrc2Obs1 ;
		}

		public void setCROrc2Obs1( string value )
		{
			CROrc2Obs1 = value;
		}

		public string getCROrc2Obs2( )
		{
			return CROrc2Obs2 ;
		}

		public void setCROrc2Obs2( string value )
		{
			CROrc2Obs2 = value;
		}

		/// <summary>
		/// Column 30 starts a block of five decimal columns, ending with Mrg4 at 34, that both
		/// empty tests require to be 0. They are the last cases in every column switch, so a new
		/// column would take index 35 in all of them.
		/// </summary>
		public decimal getCROrc2OrgP( )
		{
			return CROrc2OrgP ;
		}

		public void setCROrc2OrgP( decimal value )
		{
			CROrc2OrgP = value;
		}

		public decimal getCROrc2Mrg1( )
		{
			return CROrc2Mrg1 ;
		}

		public void setCROrc2Mrg1( decimal value )
		{
			CROrc2Mrg1 = value;
		}

		public decimal getCROrc2Mrg2( )
		{
			return CROrc2Mrg2 ;
		}

		public void setCROrc2Mrg2( decimal value )
		{
			CROrc2Mrg2 = value;
		}

		public decimal getCROrc2Mrg3( )
		{
			return CROrc2Mrg3 ;
		}

		public void setCROrc2Mrg3( decimal value )
		{
			CROrc2Mrg3 = value;
		}

		public decimal getCROrc2Mrg4( )
		{
			return CROrc2Mrg4 ;
		}

		public void setCROrc2Mrg4( decimal value )
		{
			CROrc2Mrg4 = value;
		}

		/// <summary>
		/// AltX, PVU, TotC, Tot_, ProE and NCM belong to no grid column and have no Z copy, so they
		/// are reached only through their accessors. isEmpty and isRealEmpty still require them to
		/// be 0 or "", so any value set here stops a row from counting as empty.
		/// </summary>
		public decimal getCROrc2AltX( )
		{
			return CROrc2AltX ;
		}

		public void setCROrc2AltX( decimal value )
		{
			CROrc2AltX = value;
		}

		/// <summary>
		/// A text field with no column and no Z copy. clear() sets it to "", and isEmpty needs it
		/// to stay "" for the row to be empty.
		/// </summary>
		public string getCROrc2PVU( )
		{
			return CROrc2PVU ;
		}

		public void setCROrc2PVU( string value )
		{
			CROrc2PVU = value;
		}

		public decimal getCROrc2TotC( )
		{
			return CROrc2TotC ;
		}

		public void setCROrc2TotC( decimal value )
		{
			CROrc2TotC = value;
		}

		/// <summary>
		/// Tot_ has O and OO copies, but this accessor sets only the current value.
		/// </summary>
		public decimal getCROrc2Tot_( )
		{
			return CROrc2Tot_ ;
		}

		public void setCROrc2Tot_( decimal value )
		{
			CROrc2Tot_ = value;
		}

		public string getCROrc2ProE( )
		{
			return CROrc2ProE ;
		}

		public void setCROrc2ProE( string value )
		{
			CROrc2ProE = value;
		}

		/// <summary>
		/// The only int field. Both empty tests compare it with 0 directly, with no decimal
		/// conversion.
		/// </summary>
		public int getCROrc2NCM( )
		{
			return CROrc2NCM ;
		}

		public void setCROrc2NCM( int value )
		{
			CROrc2NCM = value;
		}

		/// <summary>
		/// Idx, Sts, Alt, QtdP and Fas are in no grid column but do have Z copies. A value set
		/// through these accessors that differs from its snapshot makes isChanged and isModified
		/// return 0.
		/// </summary>
		public string getCROrc2Idx( )
		{
			return CROrc2Idx ;
		}

		public void setCROrc2Idx( string value )
		{
			CROrc2Idx = value;
		}

		public string getCROrc2Sts( )
		{
			return CROrc2Sts ;
		}

		public void setCROrc2Sts( string value )
		{
			CROrc2Sts = value;
		}

		public decimal getCROrc2Alt( )
		{
			return CROrc2Alt ;
		}

		public void setCROrc2Alt( decimal value )
		{
			CROrc2Alt = value;
		}

		/// <summary>
		/// Not a column, yet both empty tests expect 0 here, unlike the Qtd column, which isEmpty
		/// counts as blank at 1.
		/// </summary>
		public decimal getCROrc2QtdP( )
		{
			return CROrc2QtdP ;
		}

		public void setCROrc2QtdP( decimal value )
		{
			CROrc2QtdP = value;
		}

		/// <summary>
		/// A short with a Z copy. It is the last term in isChanged, isModified and both empty
		/// tests.
		/// </summary>
		public short getCROrc2Fas( )
		{
			return CROrc2Fas ;
		}

		public void setCROrc2Fas( short value )
		{
			CROrc2Fas = value;
		}

		/// <summary>
		/// The O copies cover seven fields: Tot_, TotD, TotP, TotC, Qtd, Pre1 and PrcD. None of the
		/// column, comparison or empty methods reads them, so their values reach only callers of
		/// these accessors.
		/// </summary>
		public decimal getOCROrc2Tot_( )
		{
			return OCROrc2Tot_ ;
		}

		public void setOCROrc2Tot_( decimal value )
		{
			OCROrc2Tot_ = value;
		}

		public decimal getOCROrc2TotD( )
		{
			return OCROrc2TotD ;
		}

		public void setOCROrc2TotD( decimal value )
		{
			OCROrc2TotD = value;
		}

		public decimal getOCROrc2TotP( )
		{
			return OCROrc2TotP ;
		}

		public void setOCROrc2TotP( decimal value )
		{
			OCROrc2TotP = value;
		}

		public decimal getOCROrc2TotC( )
		{
			return OCROrc2TotC ;
		}

		public void setOCROrc2TotC( decimal value )
		{
			OCROrc2TotC = value;
		}

		public decimal getOCROrc2Qtd( )
		{
			return OCROrc2Qtd ;
		}

		public void setOCROrc2Qtd( decimal value )
		{
			OCROrc2Qtd = value;
		}

		public decimal getOCROrc2Pre1( )
		{
			return OCROrc2Pre1 ;
		}

		public void setOCROrc2Pre1( decimal value )
		{
			OCROrc2Pre1 = value;
		}

		public decimal getOCROrc2PrcD( )
		{
			return OCROrc2PrcD ;
		}

		public void setOCROrc2PrcD( decimal value )
		{
			OCROrc2PrcD = value;
		}

		/// <summary>
		/// The OO copies match the O block field for field and, like it, are written only by
		/// clear() and these setters.
		/// </summary>
		public decimal getOOCROrc2Tot_( )
		{
			return OOCROrc2Tot_ ;
		}

		public void setOOCROrc2Tot_( decimal value )
		{
			OOCROrc2Tot_ = value;
		}

		public decimal getOOCROrc2TotD( )
		{
			return OOCROrc2TotD ;
		}

		public void setOOCROrc2TotD( decimal value )
		{
			OOCROrc2TotD = value;
		}

		public decimal getOOCROrc2TotP( )
		{
			return OOCROrc2TotP ;
		}

		public void setOOCROrc2TotP( decimal value )
		{
			OOCROrc2TotP = value;
		}

		public decimal getOOCROrc2TotC( )
		{
			return OOCROrc2TotC ;
		}

		public void setOOCROrc2TotC( decimal value )
		{
			OOCROrc2TotC = value;
		}

		public decimal getOOCROrc2Qtd( )
		{
			return OOCROrc2Qtd ;
		}

		public void setOOCROrc2Qtd( decimal value )
		{
			OOCROrc2Qtd = value;
		}

		public decimal getOOCROrc2Pre1( )
		{
			return OOCROrc2Pre1 ;
		}

		public void setOOCROrc2Pre1( decimal value )
		{
			OOCROrc2Pre1 = value;
		}

		public decimal getOOCROrc2PrcD( )
		{
			return OOCROrc2PrcD ;
		}

		public void setOOCROrc2PrcD( decimal value )
		{
			OOCROrc2PrcD = value;
		}

		/// <summary>
		/// When a Z field differs from its current field, isChanged and isModified report the row
		/// as changed. For example, CROrc2Qtd 3 with ZCROrc2Qtd 0 gives 0 from both. The snapshot
		/// therefore has to be written through these setters to equal the current values whenever
		/// the row should read as unchanged.
		/// </summary>
		public decimal getZCROrc2Pro1( )
		{
			return ZCROrc2Pro1 ;
		}

		public void setZCROrc2Pro1( decimal value )
		{
			ZCROrc2Pro1 = value;
		}

		public decimal getZCROrc2VlrD( )
		{
			return ZCROrc2VlrD ;
		}

		public void setZCROrc2VlrD( decimal value )
		{
			ZCROrc2VlrD = value;
		}

		public decimal getZCROrc2PrcD( )
		{
			return ZCROrc2PrcD ;
		}

		public void setZCROrc2PrcD( decimal value )
		{
			ZCROrc2PrcD = value;
		}

		public decimal getZCROrc2PrcM( )
		{
			return ZCROrc2PrcM ;
		}

		public void setZCROrc2PrcM( decimal value )
		{
			ZCROrc2PrcM = value;
		}

		public decimal getZCROrc2Qtd( )
		{
			return ZCROrc2Qtd ;
		}

		public void setZCROrc2Qtd( decimal value )
		{
			ZCROrc2Qtd = value;
		}

		/// <summary>
		/// Holds the code only. There is no Z copy of the description, so a change to the
		/// description alone never shows as a change.
		/// </summary>
		public short getZCROrc2QG01( )
		{
			return ZCROrc2QG01 ;
		}

		public void setZCROrc2QG01( short value )
		{
			ZCROrc2QG01 = value;
		}

		public decimal getZCRorc2Lar( )
		{
			return ZCRorc2Lar ;
		}

		public void setZCRorc2Lar( decimal value )
		{
			ZCRorc2Lar = value;
		}

		public decimal getZCROrc2QtdC( )
		{
			return ZCROrc2QtdC ;
		}

		public void setZCROrc2QtdC( decimal value )
		{
			ZCROrc2QtdC = value;
		}

		public short getZCROrc2Aux( )
		{
			return ZCROrc2Aux ;
		}

		public void setZCROrc2Aux( short value )
		{
			ZCROrc2Aux = value;
		}

		public string getZCROrc2ProD( )
		{
			return ZCROrc2ProD ;
		}

		public void setZCROrc2ProD( string value )
		{
			ZCROrc2ProD = value;
		}

		public string getZCROrc2DesC( )
		{
			return ZCROrc2DesC ;
		}

		public void setZCROrc2DesC( string value )
		{
			ZCROrc2DesC = value;
		}

		public decimal getZCROrc2EstA( )
		{
			return ZCROrc2EstA ;
		}

		public void setZCROrc2EstA( decimal value )
		{
			ZCROrc2EstA = value;
		}

		public decimal getZCROrc2EstS( )
		{
			return ZCROrc2EstS ;
		}

		public void setZCROrc2EstS( decimal value )
		{
			ZCROrc2EstS = value;
		}

		public decimal getZCROrc2SalE( )
		{
			return ZCROrc2SalE ;
		}

		public void setZCROrc2SalE( decimal value )
		{
			ZCROrc2SalE = value;
		}

		public decimal getZCROrc2Pre1( )
		{
			return ZCROrc2Pre1 ;
		}

		public void setZCROrc2Pre1( decimal value )
		{
			ZCROrc2Pre1 = value;
		}

		public decimal getZCROrc2CusO( )
		{
			return ZCROrc2CusO ;
		}

		public void setZCROrc2CusO( decimal value )
		{
			ZCROrc2CusO = value;
		}

		public decimal getZCROrc2VlrC( )
		{
			return ZCROrc2VlrC ;
		}

		public void setZCROrc2VlrC( decimal value )
		{
			ZCROrc2VlrC = value;
		}

		public string getZCROrc2Ref( )
		{
			return ZCROrc2Ref ;
		}

		public void setZCROrc2Ref( string value )
		{
			ZCROrc2Ref = value;
		}

		public string getZCROrc2Lot( )
		{
			return ZCROrc2Lot ;
		}

		public void setZCROrc2Lot( string value )
		{
			ZCROrc2Lot = value;
		}

		/// <summary>
		/// Compared with CROrc2LotV by DateTime !=, which compares ticks only, so two dates with
		/// the same ticks but a different Kind count as equal.
		/// </summary>
		public System.DateTime getZCROrc2LotV( )
		{
			return ZCROrc2LotV ;
		}

		public void setZCROrc2LotV( DateTime value )
		{
			ZCROrc2LotV = value;
		}

		public string getZCROrc2ProP( )
		{
			return ZCROrc2ProP ;
		}

		public void setZCROrc2ProP( string value )
		{
			ZCROrc2ProP = value;
		}

		public decimal getZCROrc2PreT( )
		{
			return ZCROrc2PreT ;
		}

		public void setZCROrc2PreT( decimal value )
		{
			ZCROrc2PreT = value;
		}

		public string getZCROrc2Obs1( )
		{
			return ZCROrc2Obs1 ;
		}

		public void setZCROrc2Obs1( string value )
		{
			ZCROrc2Obs1 = value;
		}

		public string getZCROrc2Obs2( )
		{
			return ZCROrc2Obs2 ;
		}

		public void setZCROrc2Obs2( string value )
		{
			ZCROrc2Obs2 = value;
		}

		public string getZCROrc2Idx( )
		{
			return ZCROrc2Idx ;
		}

		public void setZCROrc2Idx( string value )
		{
			ZCROrc2Idx = value;
		}

		public string getZCROrc2Sts( )
		{
			return ZCROrc2Sts ;
		}

		public void setZCROrc2Sts( string value )
		{
			ZCROrc2Sts = value;
		}

		public decimal getZCROrc2Alt( )
		{
			return ZCROrc2Alt ;
		}

		public void setZCROrc2Alt( decimal value )
		{
			ZCROrc2Alt = value;
		}

		public string getZCROrc2Cor( )
		{
			return ZCROrc2Cor ;
		}

		public void setZCROrc2Cor( string value )
		{
			ZCROrc2Cor = value;
		}

		public decimal getZCROrc2QtdP( )
		{
			return ZCROrc2QtdP ;
		}

		public void setZCROrc2QtdP( decimal value )
		{
			ZCROrc2QtdP = value;
		}

		public string getZCROrc2Tip1( )
		{
			return ZCROrc2Tip1 ;
		}

		public void setZCROrc2Tip1( string value )
		{
			ZCROrc2Tip1 = value;
		}

		/// <summary>
		/// Each of the 31 Z fields is compared in both isChanged and isModified, so a Z field added
		/// here must also be added to both expressions and to clear().
		/// </summary>
		public short getZCROrc2Fas( )
		{
			return ZCROrc2Fas ;
		}

		public void setZCROrc2Fas( short value )
		{
			ZCROrc2Fas = value;
		}

		/// <summary>
		/// Resets current values and the Z, O and OO copies together. Strings become "" and dates
		/// become DateTime.MinValue, which are the values the empty checks test for. Because the Z
		/// snapshot is reset too, a cleared row compares as unchanged in its fields; only the
		/// inserted/userModified flags can still mark it changed. The QG01 description is not reset
		/// here.
		/// </summary>
		public override void clear( )
		{
			// Current values come first, in declaration order. Strings get "" rather than being
			// left null, so the text cases in compareTo and the StrCmp tests in the empty checks
			// see an empty string.
			CROrc2Ite = 0;
			CROrc2ProC = 0L;
			CROrc2Aux = 0;
			CROrc2ProD = "";
			CROrc2DesC = "";
			// Qtd, QtdC and Lar are zeroed like every other decimal here. A caller that wants
			// isEmpty to accept a blank row would have to set them, and QG01, to 1 afterwards.
			CROrc2Qtd = 0;
			CROrc2PrcD = 0;
			CROrc2CusO = 0;
			CROrc2Pre1 = 0;
			CROrc2TotP = 0;
			CROrc2VlrD = 0;
			CROrc2TotD = 0;
			CROrc2QtdC = 0;
			CRorc2Lar = 0;
			CROrc2QG01 = 0;
			CROrc2Lot = "";
			// DateTime.MinValue stands for "no date"; isEmpty and isRealEmpty test for exactly
			// this value.
			CROrc2LotV = DateTime.MinValue;
			CROrc2Tip1 = "";
			CROrc2EstA = 0;
			CROrc2EstS = 0;
			CROrc2SalE = 0;
			CROrc2PrcM = 0;
			CROrc2Pro1 = 0;
			CROrc2VlrC = 0;
			CROrc2PreT = 0;
			CROrc2Ref = "";
			CROrc2ProP = "";
			CROrc2Cor = "";
			CROrc2Obs1 = "";
			CROrc2Obs2 = "";
			CROrc2OrgP = 0;
			CROrc2Mrg1 = 0;
			CROrc2Mrg2 = 0;
			CROrc2Mrg3 = 0;
			CROrc2Mrg4 = 0;
			CROrc2AltX = 0;
			CROrc2PVU = "";
			CROrc2TotC = 0;
			CROrc2Tot_ = 0;
			CROrc2ProE = "";
			CROrc2NCM = 0;
			CROrc2Idx = "";
			CROrc2Sts = "";
			CROrc2Alt = 0;
			CROrc2QtdP = 0;
			CROrc2Fas = 0;
			// The O and OO copies are zeroed here. No method in this class compares them.
			OCROrc2Tot_ = 0;
			OCROrc2TotD = 0;
			OCROrc2TotP = 0;
			OCROrc2TotC = 0;
			OCROrc2Qtd = 0;
			OCROrc2Pre1 = 0;
			OCROrc2PrcD = 0;
			OOCROrc2Tot_ = 0;
			OOCROrc2TotD = 0;
			OOCROrc2TotP = 0;
			OOCROrc2TotC = 0;
			OOCROrc2Qtd = 0;
			OOCROrc2Pre1 = 0;
			OOCROrc2PrcD = 0;
			// The Z assignments follow a different order from the current-value block above, so
			// when adding a field check both blocks rather than relying on matching positions.
			ZCROrc2Pro1 = 0;
			ZCROrc2VlrD = 0;
			ZCROrc2PrcD = 0;
			ZCROrc2PrcM = 0;
			ZCROrc2Qtd = 0;
			ZCROrc2QG01 = 0;
			ZCRorc2Lar = 0;
			ZCROrc2QtdC = 0;
			ZCROrc2Aux = 0;
			ZCROrc2ProD = "";
			ZCROrc2DesC = "";
			ZCROrc2EstA = 0;
			ZCROrc2EstS = 0;
			ZCROrc2SalE = 0;
			ZCROrc2Pre1 = 0;
			ZCROrc2CusO = 0;
			ZCROrc2VlrC = 0;
			ZCROrc2Ref = "";
			ZCROrc2Lot = "";
			// The snapshot date is reset to the same "no date" value so an empty row does not show
			// as changed on LotV.
			ZCROrc2LotV = DateTime.MinValue;
			ZCROrc2ProP = "";
			ZCROrc2PreT = 0;
			ZCROrc2Obs1 = "";
			ZCROrc2Obs2 = "";
			ZCROrc2Idx = "";
			ZCROrc2Sts = "";
			ZCROrc2Alt = 0;
			ZCROrc2Cor = "";
			ZCROrc2QtdP = 0;
			ZCROrc2Tip1 = "";
			ZCROrc2Fas = 0;
		}

		/// <summary>
		/// Orders two rows by one column for sorting: 1 if this row's value is greater, -1 if
		/// smaller, 0 if equal. Any column outside 0–34 gives 0, so the sort leaves rows in place.
		/// element must be this same row class, or the cast throws.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
									  int column )
		{
			// column is the display column index, not the field declaration order. For example,
			// column 13 sorts by CRorc2Lar, and column 14 sorts by the QG01 code, not by its
			// description text.
			switch ( column )
			{
				// Numbers are compared with explicit greater/less tests. This returns exactly 1,
				// -1 or 0, with no subtraction that could overflow the long in column 1.
				case 0:
					// Example: this row has Ite 3 and the other has Ite 5. 3 > 5 fails and 3 < 5
					// holds, so the result is -1. Each numeric case calls the getters up to four
					// times and casts element up to twice.
					if ( getCROrc2Ite() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Ite() ) return 1; else if ( getCROrc2Ite() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Ite() ) return -1;
					return 0;

				case 1:
					if ( getCROrc2ProC() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2ProC() ) return 1; else if ( getCROrc2ProC() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2ProC() ) return -1;
					return 0;

				case 2:
					if ( getCROrc2Aux() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Aux() ) return 1; else if ( getCROrc2Aux() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Aux() ) return -1;
					return 0;

				case 3:
					// String.CompareTo throws when this row's value is null. The string fields are
					// null until clear() or a setter assigns them, so rows must be cleared or
					// filled before sorting on a text column. The same holds for every text case
					// below.
					return( getCROrc2ProD().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2ProD() ) );

				case 4:
					return( getCROrc2DesC().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2DesC() ) );

				case 5:
					// Decimal comparison uses the value, not the scale, so 2.50 against 2.5 gives
					// 0.
					if ( getCROrc2Qtd() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Qtd() ) return 1; else if ( getCROrc2Qtd() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Qtd() ) return -1;
					return 0;

				case 6:
					if ( getCROrc2PrcD() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PrcD() ) return 1; else if ( getCROrc2PrcD() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PrcD() ) return -1;
					return 0;

				case 7:
					if ( getCROrc2CusO() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2CusO() ) return 1; else if ( getCROrc2CusO() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2CusO() ) return -1;
					return 0;

				case 8:
					if ( getCROrc2Pre1() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Pre1() ) return 1; else if ( getCROrc2Pre1() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Pre1() ) return -1;
					return 0;

				case 9:
					if ( getCROrc2TotP() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2TotP() ) return 1; else if ( getCROrc2TotP() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2TotP() ) return -1;
					return 0;

				case 10:
					if ( getCROrc2VlrD() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2VlrD() ) return 1; else if ( getCROrc2VlrD() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2VlrD() ) return -1;
					return 0;

				case 11:
					if ( getCROrc2TotD() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2TotD() ) return 1; else if ( getCROrc2TotD() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2TotD() ) return -1;
					return 0;

				case 12:
					if ( getCROrc2QtdC() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2QtdC() ) return 1; else if ( getCROrc2QtdC() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2QtdC() ) return -1;
					return 0;

				case 13:
					if ( getCRorc2Lar() > ( ( subttcr19a__sf1 )(Object)element ).getCRorc2Lar() ) return 1; else if ( getCRorc2Lar() < ( ( subttcr19a__sf1 )(Object)element ).getCRorc2Lar() ) return -1;
					return 0;

				case 14:
					// Sorts on the numeric QG01 code, so rows showing different descriptions with
					// the same code compare as equal here.
					if ( getCROrc2QG01() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2QG01() ) return 1; else if ( getCROrc2QG01() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2QG01() ) return -1;
					return 0;

				case 15:
					// String.CompareTo uses the current culture, so text order can differ between
					// machines with different culture settings. Its result can be any negative or
					// positive number, not only -1 or 1.
					return( getCROrc2Lot().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Lot() ) );

				case 16:
					// The dates go through the GeneXus date conversion and datecmp rather than
					// DateTime.CompareTo. Empty dates (DateTime.MinValue) are compared in that
					// converted form.
					return( com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getCROrc2LotV() ) , GxConvert.AnyDateToJDate( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2LotV() ) ) );

				case 17:
					return( getCROrc2Tip1().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Tip1() ) );

				case 18:
					if ( getCROrc2EstA() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2EstA() ) return 1; else if ( getCROrc2EstA() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2EstA() ) return -1;
					return 0;

				case 19:
					if ( getCROrc2EstS() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2EstS() ) return 1; else if ( getCROrc2EstS() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2EstS() ) return -1;
					return 0;

				case 20:
					if ( getCROrc2SalE() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2SalE() ) return 1; else if ( getCROrc2SalE() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2SalE() ) return -1;
					return 0;

				case 21:
					if ( getCROrc2PrcM() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PrcM() ) return 1; else if ( getCROrc2PrcM() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PrcM() ) return -1;
					return 0;

				case 22:
					if ( getCROrc2Pro1() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Pro1() ) return 1; else if ( getCROrc2Pro1() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Pro1() ) return -1;
					return 0;

				case 23:
					if ( getCROrc2VlrC() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2VlrC() ) return 1; else if ( getCROrc2VlrC() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2VlrC() ) return -1;
					return 0;

				case 24:
					if ( getCROrc2PreT() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PreT() ) return 1; else if ( getCROrc2PreT() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PreT() ) return -1;
					return 0;

				case 25:
					return( getCROrc2Ref().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Ref() ) );

				case 26:
					return( getCROrc2ProP().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2ProP() ) );

				case 27:
					return( getCROrc2Cor().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Cor() ) );

				case 28:
					return( getCROrc2Obs1().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Obs1() ) );

				case 29:
					return( getCROrc2Obs2().CompareTo( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Obs2() ) );

				case 30:
					// Columns 30 to 34 follow the same greater/less pattern as the other decimal
					// columns.
					if ( getCROrc2OrgP() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2OrgP() ) return 1; else if ( getCROrc2OrgP() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2OrgP() ) return -1;
					return 0;

				case 31:
					if ( getCROrc2Mrg1() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg1() ) return 1; else if ( getCROrc2Mrg1() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg1() ) return -1;
					return 0;

				case 32:
					if ( getCROrc2Mrg2() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg2() ) return 1; else if ( getCROrc2Mrg2() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg2() ) return -1;
					return 0;

				case 33:
					if ( getCROrc2Mrg3() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg3() ) return 1; else if ( getCROrc2Mrg3() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg3() ) return -1;
					return 0;

				case 34:
					if ( getCROrc2Mrg4() > ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg4() ) return 1; else if ( getCROrc2Mrg4() < ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg4() ) return -1;
					return 0;

			}
			// Reached only for a column with no case, because each handled case returns inside the
			// switch.
			return 0;
		}

		/// <summary>
		/// userModified and inserted are not declared in this class. For a row with both flags
		/// false, the result depends only on the 31 Z pairs. Example: ZCROrc2Qtd 2 and CROrc2Qtd 3
		/// make the inner OR true, the ! turns it false, and the method returns 0.
		/// </summary>
		public override int isChanged( )
		{
			// The return is inverted: 0 means the row differs from its Z snapshot or was inserted
			// or edited by the user, and 1 means unchanged. Only fields that have a Z copy are
			// compared. Ite, ProC, TotP, TotD, OrgP, Mrg1–Mrg4, AltX, PVU, TotC, Tot_, ProE, NCM
			// and QG01Description never make a row count as changed on their own.
			return ( !( userModified || inserted || ( ZCROrc2Aux != CROrc2Aux ) || ( com.genexus.GXutil.strcmp( ZCROrc2ProD, CROrc2ProD) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2DesC, CROrc2DesC) != 0 ) || ( ZCROrc2Qtd != CROrc2Qtd ) || ( ZCROrc2PrcD != CROrc2PrcD ) || ( ZCROrc2CusO != CROrc2CusO ) || ( ZCROrc2Pre1 != CROrc2Pre1 ) || ( ZCROrc2VlrD != CROrc2VlrD ) || ( ZCROrc2QtdC != CROrc2QtdC ) || ( ZCRorc2Lar != CRorc2Lar ) || ( ZCROrc2QG01 != CROrc2QG01 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Lot, CROrc2Lot) != 0 ) || ( ZCROrc2LotV != CROrc2LotV ) || ( com.genexus.GXutil.strcmp( ZCROrc2Tip1, CROrc2Tip1) != 0 ) || ( ZCROrc2EstA != CROrc2EstA ) || ( ZCROrc2EstS != CROrc2EstS ) || ( ZCROrc2SalE != CROrc2SalE ) || ( ZCROrc2PrcM != CROrc2PrcM ) || ( ZCROrc2Pro1 != CROrc2Pro1 ) || ( ZCROrc2VlrC != CROrc2VlrC ) || ( ZCROrc2PreT != CROrc2PreT ) || ( com.genexus.GXutil.strcmp( ZCROrc2Ref, CROrc2Ref) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2ProP, CROrc2ProP) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Cor, CROrc2Cor) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Obs1, CROrc2Obs1) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Obs2, CROrc2Obs2) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Idx, CROrc2Idx) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Sts, CROrc2Sts) != 0 ) || ( ZCROrc2Alt != CROrc2Alt ) || ( ZCROrc2QtdP != CROrc2QtdP ) || ( ZCROrc2Fas != CROrc2Fas ) ) ? 0 : 1);
		}

		/// <summary>
		/// Declared without override, unlike isChanged, so a reference typed as the base class does
		/// not reach it.
		/// </summary>
		public int isModified( )
		{
			// Same test and the same inverted 0/1 result as isChanged, except that userModified is
			// left out. A user edit that restores every compared field to its snapshot value
			// therefore returns 1 here and 0 in isChanged.
			return ( !( inserted || ( ZCROrc2Aux != CROrc2Aux ) || ( com.genexus.GXutil.strcmp( ZCROrc2ProD, CROrc2ProD) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2DesC, CROrc2DesC) != 0 ) || ( ZCROrc2Qtd != CROrc2Qtd ) || ( ZCROrc2PrcD != CROrc2PrcD ) || ( ZCROrc2CusO != CROrc2CusO ) || ( ZCROrc2Pre1 != CROrc2Pre1 ) || ( ZCROrc2VlrD != CROrc2VlrD ) || ( ZCROrc2QtdC != CROrc2QtdC ) || ( ZCRorc2Lar != CRorc2Lar ) || ( ZCROrc2QG01 != CROrc2QG01 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Lot, CROrc2Lot) != 0 ) || ( ZCROrc2LotV != CROrc2LotV ) || ( com.genexus.GXutil.strcmp( ZCROrc2Tip1, CROrc2Tip1) != 0 ) || ( ZCROrc2EstA != CROrc2EstA ) || ( ZCROrc2EstS != CROrc2EstS ) || ( ZCROrc2SalE != CROrc2SalE ) || ( ZCROrc2PrcM != CROrc2PrcM ) || ( ZCROrc2Pro1 != CROrc2Pro1 ) || ( ZCROrc2VlrC != CROrc2VlrC ) || ( ZCROrc2PreT != CROrc2PreT ) || ( com.genexus.GXutil.strcmp( ZCROrc2Ref, CROrc2Ref) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2ProP, CROrc2ProP) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Cor, CROrc2Cor) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Obs1, CROrc2Obs1) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Obs2, CROrc2Obs2) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Idx, CROrc2Idx) != 0 ) || ( com.genexus.GXutil.strcmp( ZCROrc2Sts, CROrc2Sts) != 0 ) || ( ZCROrc2Alt != CROrc2Alt ) || ( ZCROrc2QtdP != CROrc2QtdP ) || ( ZCROrc2Fas != CROrc2Fas ) ) ? 0 : 1);
		}

		/// <summary>
		/// The field test is evaluated first and || short-circuits, so insertedNotUserModified is
		/// consulted only when some field differs from its default. Example: Qtd, QtdC, Lar and
		/// QG01 at 1 with everything else zero or empty returns true without the flags, while Qtd 2
		/// with the rest unchanged falls through to insertedNotUserModified.
		/// </summary>
		public override bool isEmpty( )
		{
			// A row counts as empty when every field holds its default. The defaults here are not
			// all zero: Qtd, QtdC and Lar are 1 and QG01 is 1. A row just inserted and not touched
			// by the user also counts as empty, whatever it holds. After clear() those four fields
			// are 0, so a cleared row is not empty here unless it is also inserted and untouched.
			return( ( ( (getCROrc2Ite()==0) && (getCROrc2ProC()==0) && (getCROrc2Aux()==0) && (StringUtil.StrCmp(getCROrc2ProD(), "")==0) && (StringUtil.StrCmp(getCROrc2DesC(), "")==0) && (getCROrc2Qtd()== Convert.ToDecimal(1)) && (getCROrc2PrcD()== Convert.ToDecimal(0)) && (getCROrc2CusO()== Convert.ToDecimal(0)) && (getCROrc2Pre1()== Convert.ToDecimal(0)) && (getCROrc2TotP()== Convert.ToDecimal(0)) && (getCROrc2VlrD()== Convert.ToDecimal(0)) && (getCROrc2TotD()== Convert.ToDecimal(0)) && (getCROrc2QtdC()== Convert.ToDecimal(1)) && (getCRorc2Lar()== Convert.ToDecimal(1)) && (getCROrc2QG01()==1) && (StringUtil.StrCmp(getCROrc2Lot(), "")==0) && (DateTime.MinValue==getCROrc2LotV()) && (StringUtil.StrCmp(getCROrc2Tip1(), "")==0) && (getCROrc2EstA()== Convert.ToDecimal(0)) && (getCROrc2EstS()== Convert.ToDecimal(0)) && (getCROrc2SalE()== Convert.ToDecimal(0)) && (getCROrc2PrcM()== Convert.ToDecimal(0)) && (getCROrc2Pro1()== Convert.ToDecimal(0)) && (getCROrc2VlrC()== Convert.ToDecimal(0)) && (getCROrc2PreT()== Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCROrc2Ref(), "")==0) && (StringUtil.StrCmp(getCROrc2ProP(), "")==0) && (StringUtil.StrCmp(getCROrc2Cor(), "")==0) && (StringUtil.StrCmp(getCROrc2Obs1(), "")==0) && (StringUtil.StrCmp(getCROrc2Obs2(), "")==0) && (getCROrc2OrgP()== Convert.ToDecimal(0)) && (getCROrc2Mrg1()== Convert.ToDecimal(0)) && (getCROrc2Mrg2()== Convert.ToDecimal(0)) && (getCROrc2Mrg3()== Convert.ToDecimal(0)) && (getCROrc2Mrg4()== Convert.ToDecimal(0)) && (getCROrc2AltX()== Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCROrc2PVU(), "")==0) && (getCROrc2TotC()== Convert.ToDecimal(0)) && (getCROrc2Tot_()== Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCROrc2ProE(), "")==0) && (getCROrc2NCM()==0) && (StringUtil.StrCmp(getCROrc2Idx(), "")==0) && (StringUtil.StrCmp(getCROrc2Sts(), "")==0) && (getCROrc2Alt()== Convert.ToDecimal(0)) && (getCROrc2QtdP()== Convert.ToDecimal(0)) && (getCROrc2Fas()==0) ) || insertedNotUserModified() ) );
		}

		/// <summary>
		/// Same field list as isEmpty but with every default at zero, which matches what clear()
		/// leaves. It ignores the inserted/userModified state, so it is true right after clear().
		/// </summary>
		public bool isRealEmpty( )
		{
			// Differs from isEmpty in exactly four tests, Qtd, QtdC, Lar and QG01 against 0, and
			// in dropping the insertedNotUserModified fallback. Example: after clear() followed by
			// setCROrc2Qtd(1), this returns false, because Qtd is no longer 0.
			return( ( ( (getCROrc2Ite()==0) && (getCROrc2ProC()==0) && (getCROrc2Aux()==0) && (StringUtil.StrCmp(getCROrc2ProD(), "")==0) && (StringUtil.StrCmp(getCROrc2DesC(), "")==0) && (getCROrc2Qtd()== Convert.ToDecimal(0)) && (getCROrc2PrcD()== Convert.ToDecimal(0)) && (getCROrc2CusO()== Convert.ToDecimal(0)) && (getCROrc2Pre1()== Convert.ToDecimal(0)) && (getCROrc2TotP()== Convert.ToDecimal(0)) && (getCROrc2VlrD()== Convert.ToDecimal(0)) && (getCROrc2TotD()== Convert.ToDecimal(0)) && (getCROrc2QtdC()== Convert.ToDecimal(0)) && (getCRorc2Lar()== Convert.ToDecimal(0)) && (getCROrc2QG01()==0) && (StringUtil.StrCmp(getCROrc2Lot(), "")==0) && (DateTime.MinValue==getCROrc2LotV()) && (StringUtil.StrCmp(getCROrc2Tip1(), "")==0) && (getCROrc2EstA()== Convert.ToDecimal(0)) && (getCROrc2EstS()== Convert.ToDecimal(0)) && (getCROrc2SalE()== Convert.ToDecimal(0)) && (getCROrc2PrcM()== Convert.ToDecimal(0)) && (getCROrc2Pro1()== Convert.ToDecimal(0)) && (getCROrc2VlrC()== Convert.ToDecimal(0)) && (getCROrc2PreT()== Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCROrc2Ref(), "")==0) && (StringUtil.StrCmp(getCROrc2ProP(), "")==0) && (StringUtil.StrCmp(getCROrc2Cor(), "")==0) && (StringUtil.StrCmp(getCROrc2Obs1(), "")==0) && (StringUtil.StrCmp(getCROrc2Obs2(), "")==0) && (getCROrc2OrgP()== Convert.ToDecimal(0)) && (getCROrc2Mrg1()== Convert.ToDecimal(0)) && (getCROrc2Mrg2()== Convert.ToDecimal(0)) && (getCROrc2Mrg3()== Convert.ToDecimal(0)) && (getCROrc2Mrg4()== Convert.ToDecimal(0)) && (getCROrc2AltX()== Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCROrc2PVU(), "")==0) && (getCROrc2TotC()== Convert.ToDecimal(0)) && (getCROrc2Tot_()== Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCROrc2ProE(), "")==0) && (getCROrc2NCM()==0) && (StringUtil.StrCmp(getCROrc2Idx(), "")==0) && (StringUtil.StrCmp(getCROrc2Sts(), "")==0) && (getCROrc2Alt()== Convert.ToDecimal(0)) && (getCROrc2QtdP()== Convert.ToDecimal(0)) && (getCROrc2Fas()==0) ) ) );
		}

		/// <summary>
		/// The write direction that matches setField(i, cell). Columns without a case leave the
		/// cell untouched. Short fields are cast to long and decimals pass through
		/// AnyDecimalToJDecimal, so the cell receives the library's own number types.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0:
					// Example: Ite 7 reaches the cell as the long 7. The same widening applies to
					// Aux in column 2 and QG01 in column 14.
					cell.setValue( (long)getCROrc2Ite() );
					break;

				case 1:
					cell.setValue( getCROrc2ProC() );
					break;

				case 2:
					cell.setValue( (long)getCROrc2Aux() );
					break;

				case 3:
					cell.setValue( getCROrc2ProD() );
					break;

				case 4:
					cell.setValue( getCROrc2DesC() );
					break;

				case 5:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2Qtd() ) );
					break;

				case 6:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2PrcD() ) );
					break;

				case 7:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2CusO() ) );
					break;

				case 8:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2Pre1() ) );
					break;

				case 9:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2TotP() ) );
					break;

				case 10:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2VlrD() ) );
					break;

				case 11:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2TotD() ) );
					break;

				case 12:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2QtdC() ) );
					break;

				case 13:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRorc2Lar() ) );
					break;

				case 14:
					// Sets only the numeric code. The text for this column comes separately from
					// getColumn(14).
					cell.setValue( (long)getCROrc2QG01() );
					break;

				case 15:
					cell.setValue( getCROrc2Lot() );
					break;

				case 16:
					// A missing date is still DateTime.MinValue here and is passed to the cell
					// through the same conversion as any other date, with no special case.
					cell.setValue( GxConvert.AnyDateToJDate( getCROrc2LotV() ) );
					break;

				case 17:
					cell.setValue( getCROrc2Tip1() );
					break;

				case 18:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2EstA() ) );
					break;

				case 19:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2EstS() ) );
					break;

				case 20:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2SalE() ) );
					break;

				case 21:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2PrcM() ) );
					break;

				case 22:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2Pro1() ) );
					break;

				case 23:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2VlrC() ) );
					break;

				case 24:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2PreT() ) );
					break;

				case 25:
					cell.setValue( getCROrc2Ref() );
					break;

				case 26:
					cell.setValue( getCROrc2ProP() );
					break;

				case 27:
					cell.setValue( getCROrc2Cor() );
					break;

				case 28:
					cell.setValue( getCROrc2Obs1() );
					break;

				case 29:
					cell.setValue( getCROrc2Obs2() );
					break;

				case 30:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2OrgP() ) );
					break;

				case 31:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2Mrg1() ) );
					break;

				case 32:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2Mrg2() ) );
					break;

				case 33:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2Mrg3() ) );
					break;

				case 34:
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getCROrc2Mrg4() ) );
					break;

			}
		}

		/// <summary>
		/// Only column 14 carries display text separate from its value: the description captured in
		/// setField. Every other column returns "".
		/// </summary>
		public override string getColumn( int field )
		{
			// One case only. For example, getColumn(3) returns "" even though column 3 holds text,
			// because that text already reaches the cell through setColumn.
			switch ( field )
			{
				case 14:
					return getCROrc2QG01Description();
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell still equals the row's value, not when it differs. The cell
		/// must be the GUI object type used for that column (short, long, string, two-decimal or
		/// datetime), or the cast throws. A column outside 0–34 returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
									int field )
		{
			// Each case casts the cell to one concrete GUI object type: GUIObjectShort for columns
			// 0, 2 and 14, GUIObjectLong for 1, GUIObjectString for the text columns,
			// GUIObjectDecimal2 for the decimal columns and GUIObjectDatetime for 16.
			switch ( field )
			{
				case 0:
					return ( ( com.genexus.ui.GUIObjectShort )(Object)cell ).getValue() == getCROrc2Ite();

				case 1:
					return ( ( com.genexus.ui.GUIObjectLong )(Object)cell ).getValue() == getCROrc2ProC();

				case 2:
					return ( ( com.genexus.ui.GUIObjectShort )(Object)cell ).getValue() == getCROrc2Aux();

				case 3:
					// Text is compared through GXutil.strcmp, with 0 meaning equal, the same
					// routine isChanged uses for its snapshot test.
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2ProD() ) == 0 );

				case 4:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2DesC() ) == 0 );

				case 5:
					// Decimal columns compare the cell's value with the field by ==, with no
					// conversion step before the test.
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2Qtd() );

				case 6:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2PrcD() );

				case 7:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2CusO() );

				case 8:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2Pre1() );

				case 9:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2TotP() );

				case 10:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2VlrD() );

				case 11:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2TotD() );

				case 12:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2QtdC() );

				case 13:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCRorc2Lar() );

				case 14:
					// Compares the code only, so a different description with the same code still
					// returns true.
					return ( ( com.genexus.ui.GUIObjectShort )(Object)cell ).getValue() == getCROrc2QG01();

				case 15:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2Lot() ) == 0 );

				case 16:
					// Equals is used on the converted date. Equality depends on how the library
					// represents dates, not on DateTime equality.
					return ( ( ( GUIObjectDatetime )(Object)cell ).getValue().Equals( GxConvert.AnyDateToJDate( getCROrc2LotV() )) );

				case 17:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2Tip1() ) == 0 );

				case 18:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2EstA() );

				case 19:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2EstS() );

				case 20:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2SalE() );

				case 21:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2PrcM() );

				case 22:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2Pro1() );

				case 23:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2VlrC() );

				case 24:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2PreT() );

				case 25:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2Ref() ) == 0 );

				case 26:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2ProP() ) == 0 );

				case 27:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2Cor() ) == 0 );

				case 28:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2Obs1() ) == 0 );

				case 29:
					return ( com.genexus.GXutil.strcmp( ( ( com.genexus.ui.GUIObjectString )(Object)cell ).getValue() , getCROrc2Obs2() ) == 0 );

				case 30:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2OrgP() );

				case 31:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2Mrg1() );

				case 32:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2Mrg2() );

				case 33:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2Mrg3() );

				case 34:
					return ( ( ( GUIObjectDecimal2 )(Object)cell ).getValue() == getCROrc2Mrg4() );

			}
			return false;
		}

		/// <summary>
		/// Copies one cell into the row. Decimal cells are converted back to System.Decimal.
		/// Columns outside 0–34 are ignored without error.
		/// </summary>
		public override void setField( int i ,
									   com.genexus.ui.GXComponent value )
		{
			// Reads the cell through the getter that matches the field type and stores the value
			// through the public setter. The Z snapshot and the O copies stay as they were, so
			// after this call isChanged sees the new value against the old snapshot.
			switch ( i )
			{
				case 0:
					// Example: a cell holding 12 in column 0 sets CROrc2Ite to 12 through
					// getShortValue.
					setCROrc2Ite( value.getShortValue() );
					break;

				case 1:
					setCROrc2ProC( value.getLongValue() );
					break;

				case 2:
					setCROrc2Aux( value.getShortValue() );
					break;

				case 3:
					setCROrc2ProD( value.getStringValue() );
					break;

				case 4:
					setCROrc2DesC( value.getStringValue() );
					break;

				case 5:
					// Example: a cell showing 2.5 in column 5 stores 2.5 in CROrc2Qtd while
					// ZCROrc2Qtd keeps its earlier value. If that value was 2, isChanged now
					// returns 0.
					setCROrc2Qtd( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 6:
					setCROrc2PrcD( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 7:
					setCROrc2CusO( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 8:
					setCROrc2Pre1( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 9:
					setCROrc2TotP( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 10:
					setCROrc2VlrD( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 11:
					setCROrc2TotD( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 12:
					setCROrc2QtdC( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 13:
					setCRorc2Lar( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 14:
					// Column 14 keeps both the numeric code and the cell's shown text.
					// getColumn(14) returns that text later, so the two must be set together.
					setCROrc2QG01( value.getShortValue() );
					setCROrc2QG01Description( value.getText() );
					break;

				case 15:
					setCROrc2Lot( value.getStringValue() );
					break;

				case 16:
					// AnyDateToDateTime is the reverse direction of the AnyDateToJDate call that
					// setColumn uses for this column.
					setCROrc2LotV( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
					break;

				case 17:
					setCROrc2Tip1( value.getStringValue() );
					break;

				case 18:
					setCROrc2EstA( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 19:
					setCROrc2EstS( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 20:
					setCROrc2SalE( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 21:
					setCROrc2PrcM( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 22:
					setCROrc2Pro1( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 23:
					setCROrc2VlrC( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 24:
					setCROrc2PreT( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 25:
					setCROrc2Ref( value.getStringValue() );
					break;

				case 26:
					setCROrc2ProP( value.getStringValue() );
					break;

				case 27:
					setCROrc2Cor( value.getStringValue() );
					break;

				case 28:
					setCROrc2Obs1( value.getStringValue() );
					break;

				case 29:
					setCROrc2Obs2( value.getStringValue() );
					break;

				case 30:
					setCROrc2OrgP( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 31:
					setCROrc2Mrg1( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 32:
					setCROrc2Mrg2( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 33:
					setCROrc2Mrg3( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

				case 34:
					setCROrc2Mrg4( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;

			}
		}

		/// <summary>
		/// Copies one column's value from another row of the same class, using the same mapping as
		/// the cell overload. For column 14 the description travels with the code.
		/// </summary>
		public override void setField( int i ,
									   com.genexus.ui.GXSubfileElement element )
		{
			// Copies field to field with no conversion, because both sides already hold CLR types.
			// The other row's Z fields and flags are not copied, so this row's isChanged still
			// compares against its own snapshot.
			switch ( i )
			{
				case 0:
					setCROrc2Ite( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Ite() );
					break;

				case 1:
					setCROrc2ProC( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2ProC() );
					break;

				case 2:
					setCROrc2Aux( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Aux() );
					break;

				case 3:
					setCROrc2ProD( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2ProD() );
					break;

				case 4:
					setCROrc2DesC( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2DesC() );
					break;

				case 5:
					setCROrc2Qtd( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Qtd() );
					break;

				case 6:
					setCROrc2PrcD( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PrcD() );
					break;

				case 7:
					setCROrc2CusO( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2CusO() );
					break;

				case 8:
					setCROrc2Pre1( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Pre1() );
					break;

				case 9:
					setCROrc2TotP( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2TotP() );
					break;

				case 10:
					setCROrc2VlrD( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2VlrD() );
					break;

				case 11:
					setCROrc2TotD( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2TotD() );
					break;

				case 12:
					setCROrc2QtdC( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2QtdC() );
					break;

				case 13:
					setCRorc2Lar( ( ( subttcr19a__sf1 )(Object)element ).getCRorc2Lar() );
					break;

				case 14:
					// The code and description are copied as a pair so getColumn(14) stays
					// consistent with the copied value.
					setCROrc2QG01( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2QG01() );
					setCROrc2QG01Description( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2QG01Description() );
					break;

				case 15:
					setCROrc2Lot( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Lot() );
					break;

				case 16:
					// A plain DateTime copy, so a MinValue "no date" in the source stays MinValue
					// here.
					setCROrc2LotV( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2LotV() );
					break;

				case 17:
					setCROrc2Tip1( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Tip1() );
					break;

				case 18:
					setCROrc2EstA( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2EstA() );
					break;

				case 19:
					setCROrc2EstS( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2EstS() );
					break;

				case 20:
					setCROrc2SalE( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2SalE() );
					break;

				case 21:
					setCROrc2PrcM( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PrcM() );
					break;

				case 22:
					setCROrc2Pro1( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Pro1() );
					break;

				case 23:
					setCROrc2VlrC( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2VlrC() );
					break;

				case 24:
					setCROrc2PreT( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2PreT() );
					break;

				case 25:
					setCROrc2Ref( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Ref() );
					break;

				case 26:
					setCROrc2ProP( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2ProP() );
					break;

				case 27:
					setCROrc2Cor( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Cor() );
					break;

				case 28:
					setCROrc2Obs1( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Obs1() );
					break;

				case 29:
					setCROrc2Obs2( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Obs2() );
					break;

				case 30:
					setCROrc2OrgP( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2OrgP() );
					break;

				case 31:
					setCROrc2Mrg1( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg1() );
					break;

				case 32:
					setCROrc2Mrg2( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg2() );
					break;

				case 33:
					setCROrc2Mrg3( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg3() );
					break;

				case 34:
					setCROrc2Mrg4( ( ( subttcr19a__sf1 )(Object)element ).getCROrc2Mrg4() );
					break;

			}
		}

		/// <summary>
		/// Fields start at their CLR defaults, so strings are null until clear() or a setter runs.
		/// Callers are expected to clear or fill a new row before comparing or sorting it.
		/// </summary>
		public subttcr19a__sf1( )
		{
		}

		/// <summary>
		/// Current values come first: columns 0 to 34 in column order, with the QG01 description
		/// after its code, then the fields that have no column.
		/// </summary>
		private short CROrc2Ite ;
		private long CROrc2ProC ;
		private short CROrc2Aux ;
		private string CROrc2ProD ;
		private string CROrc2DesC ;
		private decimal CROrc2Qtd ;
		private decimal CROrc2PrcD ;
		private decimal CROrc2CusO ;
		private decimal CROrc2Pre1 ;
		private decimal CROrc2TotP ;
		private decimal CROrc2VlrD ;
		private decimal CROrc2TotD ;
		private decimal CROrc2QtdC ;
		private decimal CRorc2Lar ;
		private short CROrc2QG01 ;
		/// <summary>
		/// Only set through setField column 14. Not part of the empty or changed checks.
		/// </summary>
		private string CROrc2QG01Description ;
		private string CROrc2Lot ;
		/// <summary>
		/// No date is stored as DateTime.MinValue.
		/// </summary>
		private DateTime CROrc2LotV ;
		private string CROrc2Tip1 ;
		private decimal CROrc2EstA ;
		private decimal CROrc2EstS ;
		private decimal CROrc2SalE ;
		private decimal CROrc2PrcM ;
		private decimal CROrc2Pro1 ;
		private decimal CROrc2VlrC ;
		private decimal CROrc2PreT ;
		private string CROrc2Ref ;
		private string CROrc2ProP ;
		private string CROrc2Cor ;
		private string CROrc2Obs1 ;
		private string CROrc2Obs2 ;
		private decimal CROrc2OrgP ;
		private decimal CROrc2Mrg1 ;
		private decimal CROrc2Mrg2 ;
		private decimal CROrc2Mrg3 ;
		private decimal CROrc2Mrg4 ;
		private decimal CROrc2AltX ;
		private string CROrc2PVU ;
		private decimal CROrc2TotC ;
		private decimal CROrc2Tot_ ;
		private string CROrc2ProE ;
		/// <summary>
		/// The only int among the current values; every other integer field is short or long.
		/// </summary>
		private int CROrc2NCM ;
		private string CROrc2Idx ;
		private string CROrc2Sts ;
		private decimal CROrc2Alt ;
		private decimal CROrc2QtdP ;
		private short CROrc2Fas ;
		/// <summary>
		/// The O block holds seven decimals and matches the OO block below one for one.
		/// </summary>
		private decimal OCROrc2Tot_ ;
		private decimal OCROrc2TotD ;
		private decimal OCROrc2TotP ;
		private decimal OCROrc2TotC ;
		private decimal OCROrc2Qtd ;
		private decimal OCROrc2Pre1 ;
		private decimal OCROrc2PrcD ;
		private decimal OOCROrc2Tot_ ;
		private decimal OOCROrc2TotD ;
		private decimal OOCROrc2TotP ;
		private decimal OOCROrc2TotC ;
		private decimal OOCROrc2Qtd ;
		private decimal OOCROrc2Pre1 ;
		private decimal OOCROrc2PrcD ;
		/// <summary>
		/// The Z snapshot has one field for each current field that isChanged tests, declared in an
		/// order unrelated to the columns.
		/// </summary>
		private decimal ZCROrc2Pro1 ;
		private decimal ZCROrc2VlrD ;
		private decimal ZCROrc2PrcD ;
		private decimal ZCROrc2PrcM ;
		private decimal ZCROrc2Qtd ;
		private short ZCROrc2QG01 ;
		private decimal ZCRorc2Lar ;
		private decimal ZCROrc2QtdC ;
		private short ZCROrc2Aux ;
		private string ZCROrc2ProD ;
		private string ZCROrc2DesC ;
		private decimal ZCROrc2EstA ;
		private decimal ZCROrc2EstS ;
		private decimal ZCROrc2SalE ;
		private decimal ZCROrc2Pre1 ;
		private decimal ZCROrc2CusO ;
		private decimal ZCROrc2VlrC ;
		private string ZCROrc2Ref ;
		private string ZCROrc2Lot ;
		private DateTime ZCROrc2LotV ;
		private string ZCROrc2ProP ;
		private decimal ZCROrc2PreT ;
		private string ZCROrc2Obs1 ;
		private string ZCROrc2Obs2 ;
		private string ZCROrc2Idx ;
		private string ZCROrc2Sts ;
		private decimal ZCROrc2Alt ;
		private string ZCROrc2Cor ;
		private decimal ZCROrc2QtdP ;
		private string ZCROrc2Tip1 ;
		private short ZCROrc2Fas ;
	}
}

/*
 * Stores twelve values for one row but defines no grid columns, so only the setters, getters,
 * clear and isEmpty do any work. compareTo always returns 0, and setColumn and both setField
 * overloads switch on no cases. As a result no cell is ever written, and values can enter the row
 * only through the setters. clear writes zero, an empty string or DateTime.MinValue to each field,
 * and isEmpty is true exactly when all twelve still hold those values.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: . Column and
	/// field indexes 0 to -1 follow that order in every switch below; CRMovHCod, CMFilCod, CRMovHUsu, CRMovHTST, CRMovHObs, VCRMov4Pro_Des, CMEmpCod, CRMovHDta, CRMovHSeq, CRMovHFasO, CRMovHFasD, CRMovHFasL are kept with the row and shown in no column.
	/// </summary>
	public class subwcr02j2m__sf1 : GXSubfileElement
	{
		/// <summary>
		/// The string fields stay null until clear or a setter assigns them.
		/// </summary>
		private long CRMovHCod ;
		private short CMFilCod ;
		private string CRMovHUsu ;
		private DateTime CRMovHTST ;
		private string CRMovHObs ;
		private string VCRMov4Pro_Des ;
		private short CMEmpCod ;
		private DateTime CRMovHDta ;
		private int CRMovHSeq ;
		private decimal CRMovHFasO ;
		private decimal CRMovHFasD ;
		private decimal CRMovHFasL ;

		public long getCRMovHCod( )
		{
			return CRMovHCod ;
		}

		public void setCRMovHCod( long value )
		{
			CRMovHCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public string getCRMovHUsu( )
		{
			return CRMovHUsu ;
		}

		public void setCRMovHUsu( string value )
		{
			CRMovHUsu = value;
		}

		public DateTime getCRMovHTST( )
		{
			return CRMovHTST ;
		}

		public void setCRMovHTST( DateTime value )
		{
			CRMovHTST = value;
		}

		public string getCRMovHObs( )
		{
			return CRMovHObs ;
		}

		public void setCRMovHObs( string value )
		{
			CRMovHObs = value;
		}

		public string getVCRMov4Pro_Des( )
		{
			return VCRMov4Pro_Des ;
		}

		public void setVCRMov4Pro_Des( string value )
		{
			VCRMov4Pro_Des = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public DateTime getCRMovHDta( )
		{
			return CRMovHDta ;
		}

		public void setCRMovHDta( DateTime value )
		{
			CRMovHDta = value;
		}

		public int getCRMovHSeq( )
		{
			return CRMovHSeq ;
		}

		public void setCRMovHSeq( int value )
		{
			CRMovHSeq = value;
		}

		public decimal getCRMovHFasO( )
		{
			return CRMovHFasO ;
		}

		public void setCRMovHFasO( decimal value )
		{
			CRMovHFasO = value;
		}

		public decimal getCRMovHFasD( )
		{
			return CRMovHFasD ;
		}

		public void setCRMovHFasD( decimal value )
		{
			CRMovHFasD = value;
		}

		public decimal getCRMovHFasL( )
		{
			return CRMovHFasL ;
		}

		public void setCRMovHFasL( decimal value )
		{
			CRMovHFasL = value;
		}

		public override void clear( )
		{
			CRMovHCod = 0;
			CMFilCod = 0;
			CRMovHUsu = "";
			CRMovHTST = DateTime.MinValue;
			CRMovHObs = "";
			VCRMov4Pro_Des = "";
			CMEmpCod = 0;
			CRMovHDta = DateTime.MinValue;
			CRMovHSeq = 0;
			CRMovHFasO = 0;
			CRMovHFasD = 0;
			CRMovHFasL = 0;
		}

		/// <summary>
		/// With no columns, every pair of rows compares equal whatever the column index, so a sort
		/// on this row type has nothing to order by.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
			}
			return 0;
		}

		/// <summary>
		/// Unlike compareTo, this covers all twelve fields, so a row with only CRMovHObs set is not
		/// empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCRMovHCod()==0) && (getCMFilCod()==0) && (StringUtil.StrCmp(getCRMovHUsu(), "")==0) && (getCRMovHTST()==DateTime.MinValue) && (StringUtil.StrCmp(getCRMovHObs(), "")==0) && (StringUtil.StrCmp(getVCRMov4Pro_Des(), "")==0) && (getCMEmpCod()==0) && (getCRMovHDta()==DateTime.MinValue) && (getCRMovHSeq()==0) && (getCRMovHFasO()==Convert.ToDecimal(0)) && (getCRMovHFasD()==Convert.ToDecimal(0)) && (getCRMovHFasL()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// No field maps to a cell, so the cell passed in is left unchanged for every index.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Ignores every index, so reading a cell back into this row changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
			}
		}

		/// <summary>
		/// Copies nothing and never casts the element, so a row of any type is accepted without
		/// error.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
			}
		}

	}

}

/*
 * Holds one row of a five-column grid: sequence, OTe code, telephone, CNPJ and serial number,
 * addressed by column index 0 to 4 in that order. The grid reads and writes these values through
 * setColumn, setField and the getters, sorts rows with compareTo and finds blank rows with
 * isEmpty. Every switch-based method uses the same index mapping, so adding or reordering a column
 * means changing all of them together.
 */
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public class subgx0322w__grid1 : GXSubfileElement {
		private short CRCltSeq ;

		public short getCRCltSeq()
		{
			return CRCltSeq;
		}

		public void setCRCltSeq(short value)
		{
			CRCltSeq = value;
		}


		private short CMOTeCod ;

		public short getCMOTeCod()
		{
			return CMOTeCod;
		}

		public void setCMOTeCod(short value)
		{
			CMOTeCod = value;
		}


		private long CRCltTel ;

		public long getCRCltTel()
		{
			return CRCltTel;
		}

		public void setCRCltTel(long value)
		{
			CRCltTel = value;
		}


		private string CRCltCNPJ ;

		public string getCRCltCNPJ()
		{
			return CRCltCNPJ;
		}

		public void setCRCltCNPJ(string value)
		{
			CRCltCNPJ = value;
		}


		private string CRCltNrSer ;

		public string getCRCltNrSer()
		{
			return CRCltNrSer;
		}

		public void setCRCltNrSer(string value)
		{
			CRCltNrSer = value;
		}


		/// <summary>
		/// Resets each field to zero or the empty string, which is exactly the state that isEmpty
		/// and isRealEmpty report as empty.
		/// </summary>
		public override void clear( )
		{
			CRCltSeq = (short)(0);
			CMOTeCod = (short)(0);
			CRCltTel = 0;
			CRCltCNPJ = "";
			CRCltNrSer = "";
		}

		/// <summary>
		/// Three-way comparison of one column between this row and element, which must be of this
		/// type or the cast throws. Numbers compare by value, the two text columns use
		/// String.CompareTo, and an unknown column counts as equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0:
					if ( this.getCRCltSeq() > ((subgx0322w__grid1)(Object)element).getCRCltSeq() ) return 1;
					if ( this.getCRCltSeq() < ((subgx0322w__grid1)(Object)element).getCRCltSeq() ) return -1;
					return 0;
				case 1:
					if ( this.getCMOTeCod() > ((subgx0322w__grid1)(Object)element).getCMOTeCod() ) return 1;
					if ( this.getCMOTeCod() < ((subgx0322w__grid1)(Object)element).getCMOTeCod() ) return -1;
					return 0;
				case 2:
					if ( this.getCRCltTel() > ((subgx0322w__grid1)(Object)element).getCRCltTel() ) return 1;
					if ( this.getCRCltTel() < ((subgx0322w__grid1)(Object)element).getCRCltTel() ) return -1;
					return 0;
				case 3:
					return this.getCRCltCNPJ().CompareTo(((subgx0322w__grid1)(Object)element).getCRCltCNPJ());
				case 4:
					return this.getCRCltNrSer().CompareTo(((subgx0322w__grid1)(Object)element).getCRCltNrSer());
			}
			return 0;
		}

		/// <summary>
		/// A row is empty only when all five fields hold their cleared values; a single nonzero
		/// number or non-empty string makes it non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( 
				this.getCRCltSeq() ==0 &&
				this.getCMOTeCod() ==0 &&
				this.getCRCltTel() ==0 &&
				StringUtil.StrCmp(this.getCRCltCNPJ(), "") == 0 &&
				StringUtil.StrCmp(this.getCRCltNrSer(), "") == 0
			)
				return true;
			return false;
		}

		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( 
				this.getCRCltSeq() ==0 &&
				this.getCMOTeCod() ==0 &&
				this.getCRCltTel() ==0 &&
				StringUtil.StrCmp(this.getCRCltCNPJ(), "") == 0 &&
				StringUtil.StrCmp(this.getCRCltNrSer(), "") == 0
			)
				return true;
			return false;
		}

		/// <summary>
		/// Pushes one field into a grid cell. The two short fields are widened to long before the
		/// call.
		/// </summary>
		public override void setColumn(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
					cell.setValue((long)this.getCRCltSeq());
					break;
				case 1:
					cell.setValue((long)this.getCMOTeCod());
					break;
				case 2:
					cell.setValue(this.getCRCltTel());
					break;
				case 3:
					cell.setValue(this.getCRCltCNPJ());
					break;
				case 4:
					cell.setValue(this.getCRCltNrSer());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the GUI type for the column and returns true when its value equals the
		/// stored field; any other index returns false.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
					return ((GUIObjectShort)cell).getValue() == this.getCRCltSeq() ;
				case 1:
					return ((GUIObjectShort)cell).getValue() == this.getCMOTeCod() ;
				case 2:
					return ((GUIObjectLong)cell).getValue() == this.getCRCltTel() ;
				case 3:
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getCRCltCNPJ()) == 0 ;
				case 4:
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getCRCltNrSer()) == 0 ;
			}
			return false;
		}

		/// <summary>
		/// Reads the column's value with the getter that matches the field type; indexes outside
		/// 0-4 change nothing.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch (i)
			{
				case 0:
					this.setCRCltSeq(value.getShortValue()) ;
					break;
				case 1:
					this.setCMOTeCod(value.getShortValue()) ;
					break;
				case 2:
					this.setCRCltTel(value.getLongValue()) ;
					break;
				case 3:
					this.setCRCltCNPJ(value.getStringValue()) ;
					break;
				case 4:
					this.setCRCltNrSer(value.getStringValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row, which must be a subgx0322w__grid1 or the cast
		/// throws.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch (i)
			{
				case 0:
					this.setCRCltSeq(((subgx0322w__grid1) element).getCRCltSeq());
					break;
				case 1:
					this.setCMOTeCod(((subgx0322w__grid1) element).getCMOTeCod());
					break;
				case 2:
					this.setCRCltTel(((subgx0322w__grid1) element).getCRCltTel());
					break;
				case 3:
					this.setCRCltCNPJ(((subgx0322w__grid1) element).getCRCltCNPJ());
					break;
				case 4:
					this.setCRCltNrSer(((subgx0322w__grid1) element).getCRCltNrSer());
					break;
			}
		}

	}

}

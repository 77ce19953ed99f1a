using System;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row: holds the installment number, due date and amount that are shown in the three
	/// grid columns.
	/// </summary>
	internal class subgx0572w__grid1 : GXSubfileElement {
		private short A3558CRPtm3NroP ;
		private System.DateTime A3553CRPtm3DtaV ;
		private decimal A3554CRPtm3Vlr ;
		public short getCRPtm3NroP( ) {
			return A3558CRPtm3NroP ;
		}

		public void setCRPtm3NroP( short Value ) {
			A3558CRPtm3NroP = Value;
		}

		public System.DateTime getCRPtm3DtaV( ) {
			return A3553CRPtm3DtaV ;
		}

		public void setCRPtm3DtaV( System.DateTime Value ) {
			A3553CRPtm3DtaV = Value;
		}

		public decimal getCRPtm3Vlr( ) {
			return A3554CRPtm3Vlr ;
		}

		public void setCRPtm3Vlr( decimal Value ) {
			A3554CRPtm3Vlr = Value;
		}

	}
}

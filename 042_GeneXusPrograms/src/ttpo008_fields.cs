using System;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttpo008
	{
		/// <summary>
		/// The fields and controls of ttpo008 that its pieces use and no piece declares, typed as the pieces
		/// use them: the company combo, the date edit and the tank grid; the attributes of the header (company,
		/// date) and of a tank line with their Z (as read) and K (key) copies and null flags; the form
		/// variables; the company combo's buffers, which the initialize fills under their Query2 names.
		/// </summary>
		protected GUIObjectShort dynPOEmpCod ;
		protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
		protected GUIObjectShort edtavV1 ;
		protected GXSubfileTRN subSfl_1 ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		protected short[] T009R2_A5018POEmpCod { get { return Query2CompanyCodes; } }
		protected string[] T009R2_A5020POEmpDes { get { return Query2CompanyNames; } }
		protected short A5018POEmpCod ;
		protected short Z5018POEmpCod ;
		protected short K5018POEmpCod ;
		protected DateTime A5032PODtaMov ;
		protected DateTime Z5032PODtaMov ;
		protected short A5046POTnqCod ;
		protected short Z5046POTnqCod ;
		protected short K5046POTnqCod ;
		protected string A5044POTnqDes = "" ;
		protected string Z5044POTnqDes = "" ;
		protected bool n5044POTnqDes ;
		protected short A5045POTnqDesLM ;
		protected short Z5045POTnqDesLM ;
		protected bool n5045POTnqDesLM ;
		protected short A5457POTnqTipCo ;
		protected short Z5457POTnqTipCo ;
		protected bool n5457POTnqTipCo ;
		protected decimal A7612POTnqCusUn ;
		protected decimal Z7612POTnqCusUn ;
		protected bool n7612POTnqCusUn ;
		protected int A8789POTnqQtd ;
		protected int Z8789POTnqQtd ;
		protected bool n8789POTnqQtd ;
		protected decimal Z8335POLMC2VlrU ;
		protected DateTime AV10DtaIni ;
		protected DateTime AV9DtaFin ;
		protected string AV11CMEmpNomFa = "" ;
		protected string AV12UsuNom = "" ;
		protected short AV13Ec ;
		protected short AV14FilCod ;
		protected short AV15V1 ;
		protected string AV17OK = "" ;
		protected decimal AV18POLMC2CusTot ;
		protected int AV19POLMC2TrsQtd ;
		protected string AV30Pgmdesc = "" ;
		protected int GX_I ;
		protected int GXt_int1 ;
	}
}

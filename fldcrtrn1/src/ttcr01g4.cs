/*
 * Runs a modal, database-backed transaction window titled "Controles Adicionais da Venda e dos
 * Produtos". Its caller opens it through execute, which copies fifteen by-reference arguments into
 * fields, runs the form through start(), and then writes the fields back to the arguments. The
 * record lives in parallel field families. A fields hold the working values that the edit controls
 * display. Z fields are reset together with them, K fields get a copy of the key when the record
 * is reinitialised, and i fields supply the values loaded for a new record. The T00BT arrays hold
 * one typed column each for the rows read through the data-store provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr01g4 : GXTransaction
	{
		#region Constants, Class Attributes
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// K-prefixed fields are filled only by InitAllBT359, which copies the current A key values
		/// into them before the record is cleared. A-prefixed fields are the working values that
		/// execute seeds from its arguments and that StandaloneModalInsert pushes to the controls.
		/// </summary>
		protected short K6145CRMovATip ;
		protected short A6145CRMovATip ;
		protected short A25CMEmpCod ;
		protected short AV19FilCod ;
		protected short A26CMFilCod ;
		protected short AV20V1 ;
		protected short AV18Ec ;
		protected short Gx_BScreen ;
		protected short A993CMFilCli ;
		protected short AV31Evento_Retorno ;
		protected short RcdFound359 ;
		protected short GX_JID ;
		/// <summary>
		/// Z-prefixed fields are a second set of the same attributes. InitializeNonKeyBT359 resets
		/// the non-key ones in the same pass as their A counterparts, but not always to the same
		/// value: status becomes "A" on the A side and empty on the Z side.
		/// </summary>
		protected short Z6145CRMovATip ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z993CMFilCli ;
		protected short hasData;
		protected int trnEnded ;
		protected int K2803CRMovSeq ;
		protected int A2803CRMovSeq ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z2803CRMovSeq ;
		protected long A6144CRMovAProC ;
		protected long A6309CRMovACod ;
		protected long Z6144CRMovAProC ;
		protected long Z6309CRMovACod ;
		/// <summary>
		/// i-prefixed fields (here and the i fields among the strings and dates below) are the
		/// values StandaloneModalInsert copies into A6144CRMovAProC, A6129CRMovAUsuA,
		/// A6132CRMovAProD, A6126CRMovASts and A6118CRMovATST when a new record starts.
		/// </summary>
		protected long i6144CRMovAProC ;
		/// <summary>
		/// Caller-supplied variables. execute sets AV26CEProCod from aP9 and AV29CRMovACod from
		/// aP13, and copies them back to those arguments when the form closes.
		/// </summary>
		protected long AV26CEProCod ;
		protected long AV29CRMovACod ;
		protected long AV34ALTURA ;
		protected long AV35LARGURA ;
		protected long Z2747CRMov2CodC ;
		protected long A2747CRMov2CodC ;
		protected decimal A6133CRMovAVlr1 ;
		protected decimal A6136CRMovAVlr2 ;
		protected decimal A6137CRMovAVlr5 ;
		protected decimal A6138CRMovAVlr3 ;
		protected decimal A6141CRMovAVlr4 ;
		protected decimal A7538CRMovAVlr6 ;
		protected decimal A7539CRMovAVlr7 ;
		protected decimal A7540CRMovAVlr8 ;
		protected decimal A7541CRMovAVlr9 ;
		protected decimal Z6133CRMovAVlr1 ;
		protected decimal Z6136CRMovAVlr2 ;
		protected decimal Z6137CRMovAVlr5 ;
		protected decimal Z6138CRMovAVlr3 ;
		protected decimal Z6141CRMovAVlr4 ;
		protected decimal Z7538CRMovAVlr6 ;
		protected decimal Z7539CRMovAVlr7 ;
		protected decimal Z7540CRMovAVlr8 ;
		protected decimal Z7541CRMovAVlr9 ;
		/// <summary>
		/// This key part is decimal, while CRMovSeq is int. Its edit control is the decimal control
		/// edtCRMovASeq rather than an integer one.
		/// </summary>
		protected decimal K6147CRMovASeq ;
		protected decimal A6147CRMovASeq ;
		protected decimal Z6147CRMovASeq ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A6132CRMovAProD ;
		protected String A6129CRMovAUsuA ;
		protected String A6131CRMovAUsuB ;
		protected String A6127CRMovAUsu2 ;
		protected String A6128CRMovAUsu3 ;
		protected String A6130CRMovAUsu1 ;
		protected String A6126CRMovASts ;
		protected String Z6132CRMovAProD ;
		protected String Z6129CRMovAUsuA ;
		protected String Z6126CRMovASts ;
		protected String Z6131CRMovAUsuB ;
		protected String Z6127CRMovAUsu2 ;
		protected String Z6128CRMovAUsu3 ;
		protected String Z6130CRMovAUsu1 ;
		protected String A6370CRMovAHis ;
		protected String i6129CRMovAUsuA ;
		protected String i6132CRMovAProD ;
		protected String i6126CRMovASts ;
		protected String AV16CMEmpNomFa ;
		protected String AV27CEProDes ;
		protected String AV28Operacao ;
		protected String AV17UsuNom ;
		protected String AV39Pgmname ;
		protected String A1420CRMov2DesC ;
		protected String Gx_msg ;
		protected String AV41Pgmdesc ;
		protected String AV30OK ;
		protected String AV23CMUsuNom ;
		protected String AV24CMUsuFun ;
		protected String AV22AcesOK ;
		protected String sMode359 ;
		protected String scmdbuf ;
		protected String Z1420CRMov2DesC ;
		protected DateTime Z6118CRMovATST ;
		protected DateTime A6118CRMovATST ;
		protected DateTime i6118CRMovATST ;
		protected DateTime A6134CRMovADtaB ;
		protected DateTime A6135CRMovADtaP ;
		protected DateTime A6139CRMovADta1 ;
		protected DateTime A6140CRMovADta2 ;
		protected DateTime A6143CRMovADta3 ;
		protected DateTime A6142CRMovADtaI ;
		protected DateTime Z6142CRMovADtaI ;
		protected DateTime Z6134CRMovADtaB ;
		protected DateTime Z6135CRMovADtaP ;
		protected DateTime Z6139CRMovADta1 ;
		protected DateTime Z6140CRMovADta2 ;
		protected DateTime Z6143CRMovADta3 ;
		/// <summary>
		/// Date key parts. Throughout this class DateTime.MinValue serves as the empty date, as in
		/// InitializeNonKeyBT359.
		/// </summary>
		protected DateTime K2802CRMovDta ;
		protected DateTime A2802CRMovDta ;
		protected DateTime K6146CRMovADtaL ;
		protected DateTime A6146CRMovADtaL ;
		protected DateTime Gx_date ;
		protected DateTime Z6146CRMovADtaL ;
		protected DateTime Z2802CRMovDta ;
		protected bool returnInSub ;
		/// <summary>
		/// Boolean companion of A2747CRMov2CodC. It is read in the same queries as that value
		/// (T00BT5 and T00BT6), each with its own array.
		/// </summary>
		protected bool n2747CRMov2CodC ;
		protected bool Gx_longc ;
		protected String A6116CRMovAObs1 ;
		protected String A6117CRMovAObs2 ;
		protected String A6119CRMovAObs3 ;
		protected String A6120CRMovAObs4 ;
		protected String A6121CRMovAObs6 ;
		protected String A6122CRMovAObs5 ;
		protected String A6123CRMovAObs7 ;
		protected String A6124CRMovAObs8 ;
		protected String A6125CRMovAObs9 ;
		protected String Z6116CRMovAObs1 ;
		protected String Z6117CRMovAObs2 ;
		protected String Z6119CRMovAObs3 ;
		protected String Z6120CRMovAObs4 ;
		protected String Z6121CRMovAObs6 ;
		protected String Z6122CRMovAObs5 ;
		protected String Z6123CRMovAObs7 ;
		protected String Z6124CRMovAObs8 ;
		protected String Z6125CRMovAObs9 ;
		protected String AV42Logotipo_GXI ;
		protected String AV25Logotipo ;
		/// <summary>
		/// Handles to the "FendaRa" and "Default" data stores. Every constructor looks up both by
		/// name from whichever context it ends up using.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the form was built by the standalone constructor. isMainProgram reports
		/// this value.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected String aP3_CMEmpNomFa ;
		protected DateTime aP4_CRMovDta ;
		protected int aP5_CRMovSeq ;
		protected short aP6_CRMovATip ;
		protected DateTime aP7_CRMovADtaL ;
		protected decimal aP8_CRMovASeq ;
		protected long aP9_CEProCod ;
		protected String aP10_CEProDes ;
		protected String aP11_Gx_mode ;
		protected String aP12_Operacao ;
		protected long aP13_CRMovACod ;
		protected String aP14_UsuNom ;
		/// <summary>
		/// Edit controls for the record's attributes. StandaloneModalInsert sets four of them right
		/// after assigning the matching A field, so the screen matches the working values.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
		protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
		protected com.genexus.ui.GUIObjectShort cmbCRMovATip ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovADtaL ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovASeq ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
		protected com.genexus.ui.GUIObjectLong edtCRMovACod ;
		protected com.genexus.ui.GUIObjectLong edtCRMovAProC ;
		protected com.genexus.ui.GUIObjectString edtCRMovAProD ;
		protected com.genexus.ui.GUIObjectString cmbCRMovASts ;
		protected com.genexus.ui.GUIObjectString edtCRMovAUsuA ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovADtaP ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovADtaB ;
		protected com.genexus.ui.GUIObjectString edtCRMovAUsuB ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs1 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs2 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs3 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs4 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs5 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs6 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs7 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs8 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAObs9 ;
		protected com.genexus.ui.GUIObjectString edtCRMovAHis ;
		/// <summary>
		/// The edtav controls are bound to AV variables and Gx_date rather than to record
		/// attributes.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblC1 ;
		protected ILabel lblC3 ;
		protected ILabel lblC2 ;
		protected ILabel lblC4 ;
		protected ILabel lblC5 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblC6 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected Object[] args ;
		/// <summary>
		/// Data-store provider that the query result arrays below belong to.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T00BTn group holds one array per returned column. T00BT4 returns A993CMFilCli only,
		/// and T00BT5 returns A1420CRMov2DesC together with A2747CRMov2CodC and its flag.
		/// </summary>
		protected short[] T00BT4_A993CMFilCli ;
		protected String[] T00BT5_A1420CRMov2DesC ;
		protected long[] T00BT5_A2747CRMov2CodC ;
		protected bool[] T00BT5_n2747CRMov2CodC ;
		/// <summary>
		/// T00BT6 returns every record attribute that T00BT3 returns. It also returns A993CMFilCli,
		/// A1420CRMov2DesC, A2747CRMov2CodC and its flag, so one read fills both the record and
		/// those related values.
		/// </summary>
		protected short[] T00BT6_A6145CRMovATip ;
		protected DateTime[] T00BT6_A6146CRMovADtaL ;
		protected decimal[] T00BT6_A6147CRMovASeq ;
		protected long[] T00BT6_A6144CRMovAProC ;
		protected String[] T00BT6_A6132CRMovAProD ;
		protected String[] T00BT6_A6129CRMovAUsuA ;
		protected DateTime[] T00BT6_A6118CRMovATST ;
		protected String[] T00BT6_A6126CRMovASts ;
		protected DateTime[] T00BT6_A6142CRMovADtaI ;
		protected String[] T00BT6_A6131CRMovAUsuB ;
		protected long[] T00BT6_A6309CRMovACod ;
		protected short[] T00BT6_A993CMFilCli ;
		protected String[] T00BT6_A1420CRMov2DesC ;
		protected String[] T00BT6_A6116CRMovAObs1 ;
		protected String[] T00BT6_A6117CRMovAObs2 ;
		protected String[] T00BT6_A6119CRMovAObs3 ;
		protected String[] T00BT6_A6120CRMovAObs4 ;
		protected String[] T00BT6_A6121CRMovAObs6 ;
		protected String[] T00BT6_A6122CRMovAObs5 ;
		protected String[] T00BT6_A6123CRMovAObs7 ;
		protected String[] T00BT6_A6124CRMovAObs8 ;
		protected String[] T00BT6_A6125CRMovAObs9 ;
		protected String[] T00BT6_A6127CRMovAUsu2 ;
		protected String[] T00BT6_A6128CRMovAUsu3 ;
		protected String[] T00BT6_A6130CRMovAUsu1 ;
		protected decimal[] T00BT6_A6133CRMovAVlr1 ;
		protected DateTime[] T00BT6_A6134CRMovADtaB ;
		protected DateTime[] T00BT6_A6135CRMovADtaP ;
		protected decimal[] T00BT6_A6136CRMovAVlr2 ;
		protected decimal[] T00BT6_A6137CRMovAVlr5 ;
		protected decimal[] T00BT6_A6138CRMovAVlr3 ;
		protected DateTime[] T00BT6_A6139CRMovADta1 ;
		protected DateTime[] T00BT6_A6140CRMovADta2 ;
		protected decimal[] T00BT6_A6141CRMovAVlr4 ;
		protected DateTime[] T00BT6_A6143CRMovADta3 ;
		protected decimal[] T00BT6_A7538CRMovAVlr6 ;
		protected decimal[] T00BT6_A7539CRMovAVlr7 ;
		protected decimal[] T00BT6_A7540CRMovAVlr8 ;
		protected decimal[] T00BT6_A7541CRMovAVlr9 ;
		protected short[] T00BT6_A25CMEmpCod ;
		protected short[] T00BT6_A26CMFilCod ;
		protected DateTime[] T00BT6_A2802CRMovDta ;
		protected int[] T00BT6_A2803CRMovSeq ;
		protected long[] T00BT6_A2747CRMov2CodC ;
		protected bool[] T00BT6_n2747CRMov2CodC ;
		/// <summary>
		/// T00BT7, and later T00BT8, T00BT9 and T00BT13, return only the seven key columns:
		/// company, branch, movement date, movement sequence, type, date and decimal sequence.
		/// </summary>
		protected short[] T00BT7_A25CMEmpCod ;
		protected short[] T00BT7_A26CMFilCod ;
		protected DateTime[] T00BT7_A2802CRMovDta ;
		protected int[] T00BT7_A2803CRMovSeq ;
		protected short[] T00BT7_A6145CRMovATip ;
		protected DateTime[] T00BT7_A6146CRMovADtaL ;
		protected decimal[] T00BT7_A6147CRMovASeq ;
		protected short[] T00BT3_A6145CRMovATip ;
		protected DateTime[] T00BT3_A6146CRMovADtaL ;
		protected decimal[] T00BT3_A6147CRMovASeq ;
		protected long[] T00BT3_A6144CRMovAProC ;
		protected String[] T00BT3_A6132CRMovAProD ;
		protected String[] T00BT3_A6129CRMovAUsuA ;
		protected DateTime[] T00BT3_A6118CRMovATST ;
		protected String[] T00BT3_A6126CRMovASts ;
		protected DateTime[] T00BT3_A6142CRMovADtaI ;
		protected String[] T00BT3_A6131CRMovAUsuB ;
		protected long[] T00BT3_A6309CRMovACod ;
		protected String[] T00BT3_A6116CRMovAObs1 ;
		protected String[] T00BT3_A6117CRMovAObs2 ;
		protected String[] T00BT3_A6119CRMovAObs3 ;
		protected String[] T00BT3_A6120CRMovAObs4 ;
		protected String[] T00BT3_A6121CRMovAObs6 ;
		protected String[] T00BT3_A6122CRMovAObs5 ;
		protected String[] T00BT3_A6123CRMovAObs7 ;
		protected String[] T00BT3_A6124CRMovAObs8 ;
		protected String[] T00BT3_A6125CRMovAObs9 ;
		protected String[] T00BT3_A6127CRMovAUsu2 ;
		protected String[] T00BT3_A6128CRMovAUsu3 ;
		protected String[] T00BT3_A6130CRMovAUsu1 ;
		protected decimal[] T00BT3_A6133CRMovAVlr1 ;
		protected DateTime[] T00BT3_A6134CRMovADtaB ;
		protected DateTime[] T00BT3_A6135CRMovADtaP ;
		protected decimal[] T00BT3_A6136CRMovAVlr2 ;
		protected decimal[] T00BT3_A6137CRMovAVlr5 ;
		protected decimal[] T00BT3_A6138CRMovAVlr3 ;
		protected DateTime[] T00BT3_A6139CRMovADta1 ;
		protected DateTime[] T00BT3_A6140CRMovADta2 ;
		protected decimal[] T00BT3_A6141CRMovAVlr4 ;
		protected DateTime[] T00BT3_A6143CRMovADta3 ;
		protected decimal[] T00BT3_A7538CRMovAVlr6 ;
		protected decimal[] T00BT3_A7539CRMovAVlr7 ;
		protected decimal[] T00BT3_A7540CRMovAVlr8 ;
		protected decimal[] T00BT3_A7541CRMovAVlr9 ;
		protected short[] T00BT3_A25CMEmpCod ;
		protected short[] T00BT3_A26CMFilCod ;
		protected DateTime[] T00BT3_A2802CRMovDta ;
		protected int[] T00BT3_A2803CRMovSeq ;
		protected short[] T00BT8_A25CMEmpCod ;
		protected short[] T00BT8_A26CMFilCod ;
		protected DateTime[] T00BT8_A2802CRMovDta ;
		protected int[] T00BT8_A2803CRMovSeq ;
		protected short[] T00BT8_A6145CRMovATip ;
		protected DateTime[] T00BT8_A6146CRMovADtaL ;
		protected decimal[] T00BT8_A6147CRMovASeq ;
		protected short[] T00BT9_A25CMEmpCod ;
		protected short[] T00BT9_A26CMFilCod ;
		protected DateTime[] T00BT9_A2802CRMovDta ;
		protected int[] T00BT9_A2803CRMovSeq ;
		protected short[] T00BT9_A6145CRMovATip ;
		protected DateTime[] T00BT9_A6146CRMovADtaL ;
		protected decimal[] T00BT9_A6147CRMovASeq ;
		/// <summary>
		/// T00BT2 has exactly the same column list as T00BT3.
		/// </summary>
		protected short[] T00BT2_A6145CRMovATip ;
		protected DateTime[] T00BT2_A6146CRMovADtaL ;
		protected decimal[] T00BT2_A6147CRMovASeq ;
		protected long[] T00BT2_A6144CRMovAProC ;
		protected String[] T00BT2_A6132CRMovAProD ;
		protected String[] T00BT2_A6129CRMovAUsuA ;
		protected DateTime[] T00BT2_A6118CRMovATST ;
		protected String[] T00BT2_A6126CRMovASts ;
		protected DateTime[] T00BT2_A6142CRMovADtaI ;
		protected String[] T00BT2_A6131CRMovAUsuB ;
		protected long[] T00BT2_A6309CRMovACod ;
		protected String[] T00BT2_A6116CRMovAObs1 ;
		protected String[] T00BT2_A6117CRMovAObs2 ;
		protected String[] T00BT2_A6119CRMovAObs3 ;
		protected String[] T00BT2_A6120CRMovAObs4 ;
		protected String[] T00BT2_A6121CRMovAObs6 ;
		protected String[] T00BT2_A6122CRMovAObs5 ;
		protected String[] T00BT2_A6123CRMovAObs7 ;
		protected String[] T00BT2_A6124CRMovAObs8 ;
		protected String[] T00BT2_A6125CRMovAObs9 ;
		protected String[] T00BT2_A6127CRMovAUsu2 ;
		protected String[] T00BT2_A6128CRMovAUsu3 ;
		protected String[] T00BT2_A6130CRMovAUsu1 ;
		protected decimal[] T00BT2_A6133CRMovAVlr1 ;
		protected DateTime[] T00BT2_A6134CRMovADtaB ;
		protected DateTime[] T00BT2_A6135CRMovADtaP ;
		protected decimal[] T00BT2_A6136CRMovAVlr2 ;
		protected decimal[] T00BT2_A6137CRMovAVlr5 ;
		protected decimal[] T00BT2_A6138CRMovAVlr3 ;
		protected DateTime[] T00BT2_A6139CRMovADta1 ;
		protected DateTime[] T00BT2_A6140CRMovADta2 ;
		protected decimal[] T00BT2_A6141CRMovAVlr4 ;
		protected DateTime[] T00BT2_A6143CRMovADta3 ;
		protected decimal[] T00BT2_A7538CRMovAVlr6 ;
		protected decimal[] T00BT2_A7539CRMovAVlr7 ;
		protected decimal[] T00BT2_A7540CRMovAVlr8 ;
		protected decimal[] T00BT2_A7541CRMovAVlr9 ;
		protected short[] T00BT2_A25CMEmpCod ;
		protected short[] T00BT2_A26CMFilCod ;
		protected DateTime[] T00BT2_A2802CRMovDta ;
		protected int[] T00BT2_A2803CRMovSeq ;
		protected short[] T00BT13_A25CMEmpCod ;
		protected short[] T00BT13_A26CMFilCod ;
		protected DateTime[] T00BT13_A2802CRMovDta ;
		protected int[] T00BT13_A2803CRMovSeq ;
		protected short[] T00BT13_A6145CRMovATip ;
		protected DateTime[] T00BT13_A6146CRMovADtaL ;
		protected decimal[] T00BT13_A6147CRMovASeq ;
		/// <summary>
		/// Starts at 1, and InitAllBT359 sets it back to 1 each time the record is reinitialised.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected String[] AV32Programa_Autoridade ;
		protected String[] AV33V_Eventos ;
		#endregion

		/// <summary>
		/// Standalone entry point. It builds a fresh context and loads the data stores into it
		/// before the two GetDataStore lookups, so those lookups run on a context that already has
		/// its stores. It then marks the form as the main program and sets the theme on that
		/// context.
		/// </summary>
		public ttcr01g4( int hnd ,com.genexus.ModelContext jContext ):base( hnd , jContext , "" )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for use from another object. It reuses the caller's context, so it neither loads
		/// data stores nor sets a theme, and the form reports itself as not main. The base receives
		/// -1 and a null model context.
		/// </summary>
		public ttcr01g4( IGxContext context ):base( -1 , null , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the base receives the caller's handle
		/// and model context instead of -1 and null.
		/// </summary>
		public ttcr01g4( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ):base( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets each non-key attribute and its Z copy to its empty value: 0, "" or
		/// DateTime.MinValue. The key fields, A6118CRMovATST, A6370CRMovAHis, A993CMFilCli,
		/// A1420CRMov2DesC and A2747CRMov2CodC are left as they are. Status is the one exception to
		/// empty: A6126CRMovASts becomes "A" while Z6126CRMovASts becomes "", so the two differ
		/// right after this call.
		/// </summary>
		protected void InitializeNonKeyBT359( )
		{
			A6144CRMovAProC = 0 ;
			A6132CRMovAProD = "" ;
			A6129CRMovAUsuA = "" ;
			A6131CRMovAUsuB = "" ;
			A6309CRMovACod = 0 ;
			A6116CRMovAObs1 = "" ;
			A6117CRMovAObs2 = "" ;
			A6119CRMovAObs3 = "" ;
			A6120CRMovAObs4 = "" ;
			A6121CRMovAObs6 = "" ;
			A6122CRMovAObs5 = "" ;
			A6123CRMovAObs7 = "" ;
			A6124CRMovAObs8 = "" ;
			A6125CRMovAObs9 = "" ;
			A6127CRMovAUsu2 = "" ;
			A6128CRMovAUsu3 = "" ;
			A6130CRMovAUsu1 = "" ;
			A6133CRMovAVlr1 = 0 ;
			A6134CRMovADtaB = DateTime.MinValue ;
			A6135CRMovADtaP = DateTime.MinValue ;
			A6136CRMovAVlr2 = 0 ;
			A6137CRMovAVlr5 = 0 ;
			A6138CRMovAVlr3 = 0 ;
			A6139CRMovADta1 = DateTime.MinValue ;
			A6140CRMovADta2 = DateTime.MinValue ;
			A6141CRMovAVlr4 = 0 ;
			A6143CRMovADta3 = DateTime.MinValue ;
			A7538CRMovAVlr6 = 0 ;
			A7539CRMovAVlr7 = 0 ;
			A7540CRMovAVlr8 = 0 ;
			A7541CRMovAVlr9 = 0 ;
			A6126CRMovASts = "A" ;
			A6142CRMovADtaI = DateTime.MinValue ;
			Z6144CRMovAProC = 0 ;
			Z6132CRMovAProD = "" ;
			Z6129CRMovAUsuA = "" ;
			Z6118CRMovATST = DateTime.MinValue ;
			Z6126CRMovASts = "" ;
			Z6142CRMovADtaI = DateTime.MinValue ;
			Z6131CRMovAUsuB = "" ;
			Z6309CRMovACod = 0 ;
			Z6116CRMovAObs1 = "" ;
			Z6117CRMovAObs2 = "" ;
			Z6119CRMovAObs3 = "" ;
			Z6120CRMovAObs4 = "" ;
			Z6121CRMovAObs6 = "" ;
			Z6122CRMovAObs5 = "" ;
			Z6123CRMovAObs7 = "" ;
			Z6124CRMovAObs8 = "" ;
			Z6125CRMovAObs9 = "" ;
			Z6127CRMovAUsu2 = "" ;
			Z6128CRMovAUsu3 = "" ;
			Z6130CRMovAUsu1 = "" ;
			Z6133CRMovAVlr1 = 0 ;
			Z6134CRMovADtaB = DateTime.MinValue ;
			Z6135CRMovADtaP = DateTime.MinValue ;
			Z6136CRMovAVlr2 = 0 ;
			Z6137CRMovAVlr5 = 0 ;
			Z6138CRMovAVlr3 = 0 ;
			Z6139CRMovADta1 = DateTime.MinValue ;
			Z6140CRMovADta2 = DateTime.MinValue ;
			Z6141CRMovAVlr4 = 0 ;
			Z6143CRMovADta3 = DateTime.MinValue ;
			Z7538CRMovAVlr6 = 0 ;
			Z7539CRMovAVlr7 = 0 ;
			Z7540CRMovAVlr8 = 0 ;
			Z7541CRMovAVlr9 = 0 ;
		}

		/// <summary>
		/// Reinitialises the whole record. First it resets the timestamp and history, which
		/// InitializeNonKeyBT359 does not touch. Then it copies the five key parts into the K
		/// fields before clear() and the non-key reset run. Example: with A2803CRMovSeq at 7 on
		/// entry, K2803CRMovSeq is 7 afterwards, and InitializeNonKeyBT359 itself leaves the A key
		/// fields alone.
		/// </summary>
		protected void InitAllBT359( )
		{
			A6118CRMovATST = DateTime.MinValue ;
			A6370CRMovAHis = "" ;
			K2802CRMovDta = A2802CRMovDta ;
			K2803CRMovSeq = A2803CRMovSeq ;
			K6145CRMovATip = A6145CRMovATip ;
			K6146CRMovADtaL = A6146CRMovADtaL ;
			K6147CRMovASeq = A6147CRMovASeq ;
			geteqAfterKey = 1 ;
			clear();
			InitializeNonKeyBT359( ) ;
		}

		/// <summary>
		/// Loads the insert values from the i fields into the A fields. Each visible one is pushed
		/// to its control right after it is assigned. The timestamp A6118CRMovATST is set too but
		/// has no control on this form.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A6118CRMovATST = i6118CRMovATST;
			A6129CRMovAUsuA = i6129CRMovAUsuA;
			edtCRMovAUsuA.setValue(A6129CRMovAUsuA);
			A6132CRMovAProD = i6132CRMovAProD;
			edtCRMovAProD.setValue(A6132CRMovAProD);
			A6144CRMovAProC = i6144CRMovAProC;
			edtCRMovAProC.setValue(A6144CRMovAProC);
			A6126CRMovASts = i6126CRMovASts;
			cmbCRMovASts.setValue(A6126CRMovASts);
		}

		protected void ResetCaptionBT0( )
		{
		}

		/// <summary>
		/// Order is fixed: the server-side startup runs first, then the standard buttons are
		/// disabled, and enableDisable applies last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		/// <summary>
		/// Name returned for this form, which matches the help file name below apart from its
		/// prefix and extension.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR01G4" ;
		}

		public override String getFrmTitle( )
		{
			return "Controles Adicionais da Venda e dos Produtos" ;
		}

		/// <summary>
		/// Returns no menu bar object.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Opens at position 0,0. getAutocenter returns false, so this position is not replaced by
		/// centring.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The form size is fixed at 1001 wide (here) by 632 high (getFrmHeight).
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1001 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR01G4.htm";
		}

		/// <summary>
		/// Background and foreground are indexes passed to UIFactory.getColor, 11 and 8
		/// respectively, not literal colours.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor built the form: only the standalone one sets IsMain to true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Always modal, so execute's call to start does not hand control back to the caller until
		/// the form ends.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// Returns 0 for the refresh timeout, while getRefreshTimeoutAlways returns true.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Seeds the form from the caller. Five key parts and both company and branch codes go into
		/// A fields; aP1 goes to the variable AV19FilCod, while aP2 goes to the attribute
		/// A26CMFilCod. Product, operation, code, names and Gx_mode go into variables. After
		/// executePrivate returns, all fifteen arguments are overwritten from those same fields, so
		/// the caller receives any value the form changed, such as the mode or a key part.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref short aP6_CRMovATip ,
                           ref DateTime aP7_CRMovADtaL ,
                           ref decimal aP8_CRMovASeq ,
                           ref long aP9_CEProCod ,
                           ref String aP10_CEProDes ,
                           ref String aP11_Gx_mode ,
                           ref String aP12_Operacao ,
                           ref long aP13_CRMovACod ,
                           ref String aP14_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV19FilCod = aP1_FilCod;
			A26CMFilCod = aP2_CMFilCod;
			AV16CMEmpNomFa = aP3_CMEmpNomFa;
			A2802CRMovDta = aP4_CRMovDta;
			A2803CRMovSeq = aP5_CRMovSeq;
			A6145CRMovATip = aP6_CRMovATip;
			A6146CRMovADtaL = aP7_CRMovADtaL;
			A6147CRMovASeq = aP8_CRMovASeq;
			AV26CEProCod = aP9_CEProCod;
			AV27CEProDes = aP10_CEProDes;
			Gx_mode = aP11_Gx_mode;
			AV28Operacao = aP12_Operacao;
			AV29CRMovACod = aP13_CRMovACod;
			AV17UsuNom = aP14_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP4_CRMovDta=this.A2802CRMovDta;
			aP5_CRMovSeq=this.A2803CRMovSeq;
			aP6_CRMovATip=this.A6145CRMovATip;
			aP7_CRMovADtaL=this.A6146CRMovADtaL;
			aP8_CRMovASeq=this.A6147CRMovASeq;
			aP9_CEProCod=this.AV26CEProCod;
			aP10_CEProDes=this.AV27CEProDes;
			aP11_Gx_mode=this.Gx_mode;
			aP12_Operacao=this.AV28Operacao;
			aP13_CRMovACod=this.AV29CRMovACod;
			aP14_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Hands control to the base class's start(). The copy-back in execute runs only after this
		/// call returns.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

	}
}

/*
 * Runs a modal Windows form over one record of additional sale observations and hands the record's
 * key values back to its caller. A caller fills nine ref parameters into execute, which copies
 * them into the class's fields, runs the form through start(), and copies the fields back so the
 * caller sees any values changed during the run. The A-prefixed fields hold the record's
 * attributes. The Z-prefixed fields are reset alongside them, the K-prefixed fields take a
 * snapshot of the key, and the T005D-prefixed arrays are per-column buffers. Every constructor
 * binds a context and looks up the "FendaRa" and "Default" data stores. Only the two-argument
 * constructor builds its own context and marks the form as the main program.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr01d1 : GXTransaction
	{
		/// <summary>
		/// Embeds the form in a caller's existing context. The base gets handle -1 and no model
		/// context, and IsMain stays false, so isMainProgram reports false.
		/// </summary>
		public ttcr01d1( IGxContext context )
			:base( -1 , (com.genexus.ModelContext) null , "")
		{
			this.context = context;
			IsMain = false;
			// Both data stores come from the passed-in context, so this form shares whatever
			// stores that context has already loaded.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the first constructor, but it forwards the caller's window handle and model
		/// context to the base instead of -1 and null.
		/// </summary>
		public ttcr01d1( IGxContext context, int hnd, com.genexus.ModelContext jContext )
			:base( hnd ,  jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// The company code and branch code keys are filled from execute's first two parameters and
		/// returned to the caller through them after the run.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short AV18V1;
		protected short AV25Ec;
		protected short AV28FilCod;
		protected short A1901CMFilModIm;
		protected short AV45Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z1901CMFilModIm;
		protected short Gx_BScreen;
		protected short RcdFound165;
		protected short hasData;
		protected int trnEnded;
		protected int A8942CRMov8CEPE;
		protected int Z8942CRMov8CEPE;
		protected int A2887CRMov8SeqO;
		/// <summary>
		/// Key snapshot set only in InitAll5D165, copied from the current A key fields at that
		/// moment.
		/// </summary>
		protected int K2803CRMovSeq;
		protected int A2803CRMovSeq;
		protected int K2887CRMov8SeqO;
		/// <summary>
		/// Receives the caller's sixth execute parameter. A2887CRMov8SeqO is zeroed independently
		/// in InitAll5D165, so this field keeps the caller's value even when that attribute is
		/// cleared.
		/// </summary>
		protected int AV40CRMov8SeqOrg;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z2887CRMov8SeqO;
		protected int Z2803CRMovSeq;
		protected long AV48ALTURA;
		protected long AV49LARGURA;
		protected long Z2747CRMov2CodC;
		protected long A2747CRMov2CodC;
		protected decimal A8863CRMov8VlrL;
		protected decimal Z8863CRMov8VlrL;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A5966CRMov8PrgC;
		protected string A8945CRMov8UFE;
		protected string A8944CRMov8CidE;
		protected string A8943CRMov8LogE;
		protected string A8941CRMov8BaiE;
		protected string A8940CRMov8NroE;
		protected string A8862CRMov8NroC;
		protected string A7367CRMov8ImpC;
		protected string A5968CRMov8HorS;
		protected string Z5966CRMov8PrgC;
		protected string Z8945CRMov8UFE;
		protected string Z8944CRMov8CidE;
		protected string Z8943CRMov8LogE;
		protected string Z8941CRMov8BaiE;
		protected string Z8940CRMov8NroE;
		protected string Z8862CRMov8NroC;
		protected string Z7367CRMov8ImpC;
		protected string Z5968CRMov8HorS;
		/// <summary>
		/// The company name, caller program and user name parameters land in these AV fields rather
		/// than in record attributes, and execute copies them back unchanged unless the run alters
		/// them.
		/// </summary>
		protected string AV26CMEmpNomFa;
		protected string AV42Programa_Chamador;
		protected string AV19UsuNom;
		protected string AV70Pgmname;
		protected string Gx_msg;
		protected string AV72Pgmdesc;
		protected string AV44OK;
		protected string Gx_time;
		protected string[] AV46Programa_Autoridade;
		protected string[] AV47V_Eventos;
		protected string scmdbuf;
		protected string sMode165;
		protected DateTime AV43CROrcDtaHor;
		protected DateTime A5967CRMov8DtaS;
		protected DateTime Z5967CRMov8DtaS;
		protected DateTime K2802CRMovDta;
		protected DateTime A2802CRMovDta;
		protected DateTime A2886CRMov8DtaO;
		protected DateTime Gx_date;
		protected DateTime Z2886CRMov8DtaO;
		protected DateTime Z2802CRMovDta;
		protected bool returnInSub;
		/// <summary>
		/// Flag paired with A2747CRMov2CodC, in the same way the T005D5 and T005D6 buffers pair a
		/// bool array with that column's long array.
		/// </summary>
		protected bool n2747CRMov2CodC;
		protected bool Gx_longc;
		protected string A8939CRMov8EndE;
		protected string A8303CRMov8OS10;
		protected string A8302CRMov8OSa9;
		protected string A8301CRMov8OSa8;
		protected string A8300CRMov8OSa7;
		protected string A8299CRMov8OSa6;
		protected string A8298CRMov8OSa5;
		protected string A8297CRMov8OSa4;
		protected string A8296CRMov8OSa3;
		protected string A8295CRMov8OSa2;
		protected string A8294CRMov8OSa1;
		protected string A5906CRMov8Obs9;
		protected string A5905CRMov8Obs8;
		protected string A5904CRMov8Obs7;
		protected string A2893CRMov8Obs6;
		protected string A2892CRMov8Obs5;
		protected string A2891CRMov8Obs4;
		protected string A2890CRMov8Obs3;
		protected string A2889CRMov8Obs2;
		protected string A2888CRMov8Obs1;
		protected string Z8939CRMov8EndE;
		protected string Z8303CRMov8OS10;
		protected string Z8302CRMov8OSa9;
		protected string Z8301CRMov8OSa8;
		protected string Z8300CRMov8OSa7;
		protected string Z8299CRMov8OSa6;
		protected string Z8298CRMov8OSa5;
		protected string Z8297CRMov8OSa4;
		protected string Z8296CRMov8OSa3;
		protected string Z8295CRMov8OSa2;
		protected string Z8294CRMov8OSa1;
		protected string Z5906CRMov8Obs9;
		protected string Z5905CRMov8Obs8;
		protected string Z5904CRMov8Obs7;
		protected string Z2893CRMov8Obs6;
		protected string Z2892CRMov8Obs5;
		protected string Z2891CRMov8Obs4;
		protected string Z2890CRMov8Obs3;
		protected string Z2889CRMov8Obs2;
		protected string Z2888CRMov8Obs1;
		protected string AV73Logotipo_GXI;
		protected string AV41Logotipo;
		/// <summary>
		/// Set by every constructor through GetDataStore on the active context.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// These fields share their names with execute's parameters. Inside execute the parameters
		/// hide them, so execute neither reads nor writes these fields.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected DateTime aP3_CRMovDta;
		protected int aP4_CRMovSeq;
		protected DateTime aP5_CRMov8DtaO;
		protected int aP6_CRMov8SeqOrg;
		protected string aP7_Programa_Chamador;
		protected string aP8_UsuNom;
		protected GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta;
		protected GUIObjectInt edtCRMovSeq;
		protected GUIObjectInt edtCRMov8SeqO;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCRMov8PrgC;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMov8DtaS;
		protected GUIObjectString edtCRMov8HorS;
		protected GUIObjectString chkCRMov8ImpC;
		protected GUIObjectString edtCRMov8Obs1;
		protected GUIObjectString edtCRMov8Obs2;
		protected GUIObjectString edtCRMov8Obs3;
		protected GUIObjectString edtCRMov8Obs4;
		protected GUIObjectString edtCRMov8Obs5;
		protected GUIObjectString edtCRMov8Obs6;
		protected GUIObjectString edtCRMov8Obs7;
		protected GUIObjectString edtCRMov8Obs8;
		protected GUIObjectString edtCRMov8Obs9;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtf4;
		protected IGXButton bttBtf5;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement9;
		protected ILabel lblCdta;
		protected ILabel lblChor;
		protected ILabel lblCha01;
		protected ILabel lblObservacao1;
		protected ILabel lblObservacao2;
		protected ILabel lblObservacao3;
		protected ILabel lblObservacao4;
		protected ILabel lblObservacao5;
		protected ILabel lblObservacao6;
		protected ILabel lblObservacao7;
		protected ILabel lblObservacao8;
		protected ILabel lblObservacao9;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected object[] args;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Result buffers grouped by statement prefix, one array per column. For example, T005D6
		/// carries the full column set plus keys, while T005D7, T005D8, T005D9 and T005D13 carry
		/// only the six key columns.
		/// </summary>
		protected short[] T005D4_A1901CMFilModIm;
		protected long[] T005D5_A2747CRMov2CodC;
		protected bool[] T005D5_n2747CRMov2CodC;
		protected DateTime[] T005D6_A2886CRMov8DtaO;
		protected int[] T005D6_A2887CRMov8SeqO;
		protected string[] T005D6_A5966CRMov8PrgC;
		protected short[] T005D6_A1901CMFilModIm;
		protected string[] T005D6_A8945CRMov8UFE;
		protected string[] T005D6_A8944CRMov8CidE;
		protected string[] T005D6_A8943CRMov8LogE;
		protected int[] T005D6_A8942CRMov8CEPE;
		protected string[] T005D6_A8941CRMov8BaiE;
		protected string[] T005D6_A8940CRMov8NroE;
		protected string[] T005D6_A8939CRMov8EndE;
		protected decimal[] T005D6_A8863CRMov8VlrL;
		protected string[] T005D6_A8862CRMov8NroC;
		protected string[] T005D6_A7367CRMov8ImpC;
		protected string[] T005D6_A5968CRMov8HorS;
		protected DateTime[] T005D6_A5967CRMov8DtaS;
		protected string[] T005D6_A8303CRMov8OS10;
		protected string[] T005D6_A8302CRMov8OSa9;
		protected string[] T005D6_A8301CRMov8OSa8;
		protected string[] T005D6_A8300CRMov8OSa7;
		protected string[] T005D6_A8299CRMov8OSa6;
		protected string[] T005D6_A8298CRMov8OSa5;
		protected string[] T005D6_A8297CRMov8OSa4;
		protected string[] T005D6_A8296CRMov8OSa3;
		protected string[] T005D6_A8295CRMov8OSa2;
		protected string[] T005D6_A8294CRMov8OSa1;
		protected string[] T005D6_A5906CRMov8Obs9;
		protected string[] T005D6_A5905CRMov8Obs8;
		protected string[] T005D6_A5904CRMov8Obs7;
		protected string[] T005D6_A2893CRMov8Obs6;
		protected string[] T005D6_A2892CRMov8Obs5;
		protected string[] T005D6_A2891CRMov8Obs4;
		protected string[] T005D6_A2890CRMov8Obs3;
		protected string[] T005D6_A2889CRMov8Obs2;
		protected string[] T005D6_A2888CRMov8Obs1;
		protected short[] T005D6_A25CMEmpCod;
		protected short[] T005D6_A26CMFilCod;
		protected DateTime[] T005D6_A2802CRMovDta;
		protected int[] T005D6_A2803CRMovSeq;
		protected long[] T005D6_A2747CRMov2CodC;
		protected bool[] T005D6_n2747CRMov2CodC;
		protected short[] T005D7_A25CMEmpCod;
		protected short[] T005D7_A26CMFilCod;
		protected DateTime[] T005D7_A2802CRMovDta;
		protected int[] T005D7_A2803CRMovSeq;
		protected DateTime[] T005D7_A2886CRMov8DtaO;
		protected int[] T005D7_A2887CRMov8SeqO;
		protected DateTime[] T005D3_A2886CRMov8DtaO;
		protected int[] T005D3_A2887CRMov8SeqO;
		protected string[] T005D3_A5966CRMov8PrgC;
		protected string[] T005D3_A8945CRMov8UFE;
		protected string[] T005D3_A8944CRMov8CidE;
		protected string[] T005D3_A8943CRMov8LogE;
		protected int[] T005D3_A8942CRMov8CEPE;
		protected string[] T005D3_A8941CRMov8BaiE;
		protected string[] T005D3_A8940CRMov8NroE;
		protected string[] T005D3_A8939CRMov8EndE;
		protected decimal[] T005D3_A8863CRMov8VlrL;
		protected string[] T005D3_A8862CRMov8NroC;
		protected string[] T005D3_A7367CRMov8ImpC;
		protected string[] T005D3_A5968CRMov8HorS;
		protected DateTime[] T005D3_A5967CRMov8DtaS;
		protected string[] T005D3_A8303CRMov8OS10;
		protected string[] T005D3_A8302CRMov8OSa9;
		protected string[] T005D3_A8301CRMov8OSa8;
		protected string[] T005D3_A8300CRMov8OSa7;
		protected string[] T005D3_A8299CRMov8OSa6;
		protected string[] T005D3_A8298CRMov8OSa5;
		protected string[] T005D3_A8297CRMov8OSa4;
		protected string[] T005D3_A8296CRMov8OSa3;
		protected string[] T005D3_A8295CRMov8OSa2;
		protected string[] T005D3_A8294CRMov8OSa1;
		protected string[] T005D3_A5906CRMov8Obs9;
		protected string[] T005D3_A5905CRMov8Obs8;
		protected string[] T005D3_A5904CRMov8Obs7;
		protected string[] T005D3_A2893CRMov8Obs6;
		protected string[] T005D3_A2892CRMov8Obs5;
		protected string[] T005D3_A2891CRMov8Obs4;
		protected string[] T005D3_A2890CRMov8Obs3;
		protected string[] T005D3_A2889CRMov8Obs2;
		protected string[] T005D3_A2888CRMov8Obs1;
		protected short[] T005D3_A25CMEmpCod;
		protected short[] T005D3_A26CMFilCod;
		protected DateTime[] T005D3_A2802CRMovDta;
		protected int[] T005D3_A2803CRMovSeq;
		protected short[] T005D8_A25CMEmpCod;
		protected short[] T005D8_A26CMFilCod;
		protected DateTime[] T005D8_A2802CRMovDta;
		protected int[] T005D8_A2803CRMovSeq;
		protected DateTime[] T005D8_A2886CRMov8DtaO;
		protected int[] T005D8_A2887CRMov8SeqO;
		protected short[] T005D9_A25CMEmpCod;
		protected short[] T005D9_A26CMFilCod;
		protected DateTime[] T005D9_A2802CRMovDta;
		protected int[] T005D9_A2803CRMovSeq;
		protected DateTime[] T005D9_A2886CRMov8DtaO;
		protected int[] T005D9_A2887CRMov8SeqO;
		protected DateTime[] T005D2_A2886CRMov8DtaO;
		protected int[] T005D2_A2887CRMov8SeqO;
		protected string[] T005D2_A5966CRMov8PrgC;
		protected string[] T005D2_A8945CRMov8UFE;
		protected string[] T005D2_A8944CRMov8CidE;
		protected string[] T005D2_A8943CRMov8LogE;
		protected int[] T005D2_A8942CRMov8CEPE;
		protected string[] T005D2_A8941CRMov8BaiE;
		protected string[] T005D2_A8940CRMov8NroE;
		protected string[] T005D2_A8939CRMov8EndE;
		protected decimal[] T005D2_A8863CRMov8VlrL;
		protected string[] T005D2_A8862CRMov8NroC;
		protected string[] T005D2_A7367CRMov8ImpC;
		protected string[] T005D2_A5968CRMov8HorS;
		protected DateTime[] T005D2_A5967CRMov8DtaS;
		protected string[] T005D2_A8303CRMov8OS10;
		protected string[] T005D2_A8302CRMov8OSa9;
		protected string[] T005D2_A8301CRMov8OSa8;
		protected string[] T005D2_A8300CRMov8OSa7;
		protected string[] T005D2_A8299CRMov8OSa6;
		protected string[] T005D2_A8298CRMov8OSa5;
		protected string[] T005D2_A8297CRMov8OSa4;
		protected string[] T005D2_A8296CRMov8OSa3;
		protected string[] T005D2_A8295CRMov8OSa2;
		protected string[] T005D2_A8294CRMov8OSa1;
		protected string[] T005D2_A5906CRMov8Obs9;
		protected string[] T005D2_A5905CRMov8Obs8;
		protected string[] T005D2_A5904CRMov8Obs7;
		protected string[] T005D2_A2893CRMov8Obs6;
		protected string[] T005D2_A2892CRMov8Obs5;
		protected string[] T005D2_A2891CRMov8Obs4;
		protected string[] T005D2_A2890CRMov8Obs3;
		protected string[] T005D2_A2889CRMov8Obs2;
		protected string[] T005D2_A2888CRMov8Obs1;
		protected short[] T005D2_A25CMEmpCod;
		protected short[] T005D2_A26CMFilCod;
		protected DateTime[] T005D2_A2802CRMovDta;
		protected int[] T005D2_A2803CRMovSeq;
		protected short[] T005D13_A25CMEmpCod;
		protected short[] T005D13_A26CMFilCod;
		protected DateTime[] T005D13_A2802CRMovDta;
		protected int[] T005D13_A2803CRMovSeq;
		protected DateTime[] T005D13_A2886CRMov8DtaO;
		protected int[] T005D13_A2887CRMov8SeqO;
		/// <summary>
		/// Starts at 1 and is set back to 1 each time InitAll5D165 runs.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Standalone entry. It creates a fresh GxContext and loads its data stores before the two
		/// GetDataStore lookups, so the lookups search the newly loaded set. It then marks the form
		/// as main and applies the "GeneXusXEv2" theme to this context.
		/// </summary>
		public ttcr01d1(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, ""){
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Puts every non-key attribute and its Z counterpart into a blank state. Strings become
		/// "", numbers become 0, and dates become DateTime.MinValue. The key columns (company,
		/// branch, movement date and sequence, origin date and sequence) and A2747CRMov2CodC are
		/// not touched.
		/// </summary>
		protected void InitializeNonKey5D165( )
		{
			A5966CRMov8PrgC = "";
			A8945CRMov8UFE = "";
			A8944CRMov8CidE = "";
			A8943CRMov8LogE = "";
			A8942CRMov8CEPE = 0;
			A8941CRMov8BaiE = "";
			A8940CRMov8NroE = "";
			A8939CRMov8EndE = "";
			A8863CRMov8VlrL = 0;
			A8862CRMov8NroC = "";
			// This is the only attribute given a non-empty default, so a freshly reset record
			// reads "N" here.
			A7367CRMov8ImpC = "N";
			A5968CRMov8HorS = "";
			A5967CRMov8DtaS = System.DateTime.MinValue;
			A8303CRMov8OS10 = "";
			A8302CRMov8OSa9 = "";
			A8301CRMov8OSa8 = "";
			A8300CRMov8OSa7 = "";
			A8299CRMov8OSa6 = "";
			A8298CRMov8OSa5 = "";
			A8297CRMov8OSa4 = "";
			A8296CRMov8OSa3 = "";
			A8295CRMov8OSa2 = "";
			A8294CRMov8OSa1 = "";
			A5906CRMov8Obs9 = "";
			A5905CRMov8Obs8 = "";
			A5904CRMov8Obs7 = "";
			A2893CRMov8Obs6 = "";
			A2892CRMov8Obs5 = "";
			A2891CRMov8Obs4 = "";
			A2890CRMov8Obs3 = "";
			A2889CRMov8Obs2 = "";
			A2888CRMov8Obs1 = "";
			Z5966CRMov8PrgC = "";
			Z8945CRMov8UFE = "";
			Z8944CRMov8CidE = "";
			Z8943CRMov8LogE = "";
			Z8942CRMov8CEPE = 0;
			Z8941CRMov8BaiE = "";
			Z8940CRMov8NroE = "";
			Z8939CRMov8EndE = "";
			Z8863CRMov8VlrL = 0;
			Z8862CRMov8NroC = "";
			// The Z copy gets "" rather than "N". Right after a reset, A7367CRMov8ImpC and
			// Z7367CRMov8ImpC therefore differ, while every other A/Z pair is equal.
			Z7367CRMov8ImpC = "";
			Z5968CRMov8HorS = "";
			Z5967CRMov8DtaS = System.DateTime.MinValue;
			Z8303CRMov8OS10 = "";
			Z8302CRMov8OSa9 = "";
			Z8301CRMov8OSa8 = "";
			Z8300CRMov8OSa7 = "";
			Z8299CRMov8OSa6 = "";
			Z8298CRMov8OSa5 = "";
			Z8297CRMov8OSa4 = "";
			Z8296CRMov8OSa3 = "";
			Z8295CRMov8OSa2 = "";
			Z8294CRMov8OSa1 = "";
			Z5906CRMov8Obs9 = "";
			Z5905CRMov8Obs8 = "";
			Z5904CRMov8Obs7 = "";
			Z2893CRMov8Obs6 = "";
			Z2892CRMov8Obs5 = "";
			Z2891CRMov8Obs4 = "";
			Z2890CRMov8Obs3 = "";
			Z2889CRMov8Obs2 = "";
			Z2888CRMov8Obs1 = "";
		}

		/// <summary>
		/// Prepares for a new record. It zeroes the origin sequence, snapshots the four key values
		/// into the K fields, rearms geteqAfterKey, calls the base clear(), and finally blanks the
		/// non-key attributes. Because InitializeNonKey5D165 runs last, its defaults are what this
		/// method leaves in the non-key fields.
		/// </summary>
		protected void InitAll5D165( )
		{
			// This runs before the K snapshot, so K2887CRMov8SeqO always ends up 0 here, whatever
			// origin sequence was set before.
			A2887CRMov8SeqO = 0;
			// The date and sequence snapshots keep whatever execute or earlier code placed in
			// A2802CRMovDta and A2803CRMovSeq. For example, a call with sequence 5 gives
			// K2803CRMovSeq = 5.
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			K2887CRMov8SeqO = A2887CRMov8SeqO;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey5D165( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption5D0( )
		{
		}

		/// <summary>
		/// Startup runs the server-side standalone step first, then turns off the standard buttons,
		/// then applies enableDisable, in that order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The overrides below return fixed form settings to the base class. None of them depends
		/// on record state, except isMainProgram.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR01D1";
		}

		public override String getFrmTitle( )
		{
			// Window caption shown to the user.
			return "Observações Adicionais da Venda";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The form has a fixed size of 1003 by 639 and is placed at 0,0, since getFrmTop and
		/// getFrmLeft return 0 and getAutocenter returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 639;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR01D1.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground colors are picked from the UIFactory palette by index,
			// not given as RGB values.
			return UIFactory.getColor(11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8 );
		}

		/// <summary>
		/// True only when the two-argument standalone constructor built the form. Both
		/// context-taking constructors set it false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, whichever constructor was used.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Declared protected and not an override, so callers of the base type do not see it
		/// through the overridden members.
		/// </summary>
		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Entry point for callers. The nine ref parameters are copied into fields, the form runs,
		/// and the same fields are copied back. Six parameters map to record attributes (company,
		/// branch, movement date, movement sequence, origin date) plus the origin sequence into
		/// AV40CRMov8SeqOrg. The other three map to AV fields. Example: if a caller passes movement
		/// sequence 5, A2803CRMovSeq is 5 while the form runs, and the caller gets back whatever
		/// that field holds once start() returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CRMovDta ,
		                     ref int aP4_CRMovSeq ,
		                     ref DateTime aP5_CRMov8DtaO ,
		                     ref int aP6_CRMov8SeqOrg ,
		                     ref string aP7_Programa_Chamador ,
		                     ref string aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.A2886CRMov8DtaO = aP5_CRMov8DtaO;
			this.AV40CRMov8SeqOrg = aP6_CRMov8SeqOrg;
			this.AV42Programa_Chamador = aP7_Programa_Chamador;
			this.AV19UsuNom = aP8_UsuNom;
			// Must sit between the copy-in and the copy-out. Any values changed while the form
			// runs only reach the caller because the copy-back comes after this call.
			executePrivate();
			// Because the parameters hide the same-named aP fields, these assignments write
			// straight to the caller's variables.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CRMov8DtaO=this.A2886CRMov8DtaO;
			aP6_CRMov8SeqOrg=this.AV40CRMov8SeqOrg;
			aP7_Programa_Chamador=this.AV42Programa_Chamador;
			aP8_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Wraps the base start(), which runs the form using the fields execute has just filled.
		/// </summary>
		void executePrivate( )
		{
			start( ) ;
		}

	}

}

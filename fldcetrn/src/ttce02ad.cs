/*
 * Defines a modal window for one product record. It binds to the "FendaRa" and "Default" data
 * stores, resets its record fields to empty values, and copies preset values into the working
 * fields when a new record is started. The first constructor runs the form as a main program with
 * its own context. The other two constructors attach it to a caller's context. InitAllGQ20 resets
 * the key and then calls InitializeNonKeyGQ20, so every field starts from a known empty state.
 * StandaloneModalInsert then overwrites a few of those fields with the i-prefixed presets and
 * pushes the group code into its combo control. The remaining overrides return fixed window
 * metadata, such as the title, the size, the colours and the modal flag.
 */
using System;

namespace GeneXus.Programs {
   public partial class ttce02ad : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for running the form as the main program. It builds a fresh GxContext instead
      /// of taking one from a caller, so it alone calls LoadDataStores, sets a theme and marks
      /// IsMain true.
      /// </summary>
      public ttce02ad( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext(  );
         // Data stores are loaded into the new context first, so the two GetDataStore lookups
         // below run against a context that has already been populated.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram reports this flag, so only this constructor makes the form answer true.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for opening the form from other code that already owns a context. It passes -1
      /// and null to the base instead of a window handle and model context. It does not load data
      /// stores or set a theme, so it relies on whatever the shared context already provides.
      /// </summary>
      public ttce02ad( GeneXus.Application.IGxContext context ) : base(-1, null, "")
      {
         this.context = context;
         // Opened from a caller, the form is not the main program, so isMainProgram returns false.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's window handle and model
      /// context are also passed to the base. The context is shared, IsMain is false, and no data
      /// stores are loaded here.
      /// </summary>
      public ttce02ad( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key field of the record, and its Z-prefixed counterparts, to an empty
      /// value for its type: "" for strings, 0 for numbers and DateTime.MinValue for dates. The key
      /// field A424CEProCod is left untouched; InitAllGQ20 resets it before calling this method.
      /// </summary>
      protected void InitializeNonKeyGQ20( )
      {
         A517CEProDesCo = "";
         A513CEProCodBa = 0 ;
         A515CEProFab = "";
         A635CEGrpDes = "";
         A634CESgrDes = "";
         // Each n-prefixed flag is set false next to its field, for the four fields that have one:
         // A634CESgrDes, A563CEProNomLa, A582CERepCod and A516CEAgrCod.
         n634CESgrDes = false ;
         A529CEProCUsu = "";
         A530CEProCHor = "";
         A531CEProCPrg = "";
         A514CEProDes = "";
         A537CEProQtdPa = 0 ;
         A559CEProVlrPa = 0 ;
         A538CEPro1Cus = 0 ;
         A581CEProObs = "";
         A589CEProUltUs = "";
         A539CEProPorFa = "";
         A563CEProNomLa = "";
         n563CEProNomLa = false ;
         A582CERepCod = 0 ;
         n582CERepCod = false ;
         A516CEAgrCod = 0 ;
         n516CEAgrCod = false ;
         // DateTime.MinValue is used as the empty date, because a DateTime cannot be null.
         // A607CEProVct and A587CEProDta_I therefore read as MinValue after a reset, not as a
         // missing value.
         A607CEProVct = DateTime.MinValue;
         A837CEProMovVl = 0 ;
         A587CEProDta_I = DateTime.MinValue;
         A554CEProPre1T = 0 ;
         A570CEProTecAc = 0 ;
         A9238CEProGPart = 0 ;
         A8934CEProLucPC = 0 ;
         A806CEProUndEm = "";
         A9731CEProMotAn = "";
         // The group and subgroup codes are the only non-key fields not zeroed here. They take the
         // E-prefixed values, so whatever E519CEGrpCod and E520CESgrCod hold survives a reset. For
         // example, E519CEGrpCod = 3 leaves A519CEGrpCod = 3.
         A519CEGrpCod = E519CEGrpCod ;
         A520CESgrCod = E520CESgrCod ;
         // The Z-prefixed copies are reset too, mostly to the same empty values as their A fields.
         // Z519CEGrpCod and Z520CESgrCod, however, are set to 0 rather than to the E values.
         // Z635CEGrpDes and Z634CESgrDes are not reset in this method.
         Z517CEProDesCo = "";
         Z513CEProCodBa = 0 ;
         Z515CEProFab = "";
         Z529CEProCUsu = "";
         Z530CEProCHor = "";
         Z531CEProCPrg = "";
         Z514CEProDes = "";
         Z537CEProQtdPa = 0 ;
         Z559CEProVlrPa = 0 ;
         Z538CEPro1Cus = 0 ;
         Z581CEProObs = "";
         Z589CEProUltUs = "";
         Z539CEProPorFa = "";
         Z607CEProVct = DateTime.MinValue;
         Z837CEProMovVl = 0 ;
         Z587CEProDta_I = DateTime.MinValue;
         Z554CEProPre1T = 0 ;
         Z570CEProTecAc = 0 ;
         Z9238CEProGPart = 0 ;
         Z8934CEProLucPC = 0 ;
         Z806CEProUndEm = "";
         Z9731CEProMotAn = "";
         Z516CEAgrCod = 0 ;
         Z519CEGrpCod = 0 ;
         Z520CESgrCod = 0 ;
         Z582CERepCod = 0 ;
         Z563CEProNomLa = "";
      }

      /// <summary>
      /// Full reset of the record. It zeroes the key and two AV-prefixed values, copies the key
      /// into K424CEProCod, sets geteqAfterKey back to 1, then calls clear() followed by
      /// InitializeNonKeyGQ20. Because InitializeNonKeyGQ20 runs last, the values it assigns are
      /// the ones left in place.
      /// </summary>
      protected void InitAllGQ20( )
      {
         A424CEProCod = 0 ;
         n424CEProCod = false ;
         // AV84FilFin and AV85FilIni are both reset to 0 here, as part of the key-level reset.
         AV84FilFin = 0 ;
         AV85FilIni = 0 ;
         // K424CEProCod is copied after the key is zeroed, so both end at 0. Swapping these two
         // lines would leave K holding the previous key.
         K424CEProCod = A424CEProCod;
         // Restores the field's declared initial value of 1, so every full reset starts from the
         // same setting.
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyGQ20( ) ;
      }

      /// <summary>
      /// Prepares the fields for a new record. It copies the i-prefixed presets into the agreement,
      /// rep, name, group and subgroup fields, and clears the n flags of the three nullable ones,
      /// so a preset value of 0 or "" still counts as present.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A516CEAgrCod = i516CEAgrCod;
         n516CEAgrCod = false ;
         A582CERepCod = i582CERepCod;
         n582CERepCod = false ;
         A563CEProNomLa = i563CEProNomLa;
         n563CEProNomLa = false ;
         A519CEGrpCod = i519CEGrpCod;
         // The group code is also written to its combo control, widened from short to long because
         // dynCEGrpCod.setValue takes a long. The subgroup code on the next line has no control
         // update here.
         dynCEGrpCod.setValue( (long)(A519CEGrpCod));
         A520CESgrCod = i520CESgrCod;
      }

      protected void ResetCaptionGQ0( )
      {
      }

      /// <summary>
      /// Startup sequence: server-side setup runs first, then the standard buttons are disabled,
      /// then enableDisable runs last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the form's fixed object name, in upper case. It matches the stem of the help id
      /// returned below.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCE02AD" ;
      }

      public override string getFrmTitle( )
      {
         // Returns the fixed window title, the same on every call.
         return "Cadastro de Produtos (Terreno)" ;
      }

      /// <summary>
      /// A null menu bar: the form supplies no menu of its own.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are both 0, so the window's position is anchored at the origin. Its size is
      /// fixed at 1002 by 632 by the two overrides that follow.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE02AD.htm";
      }

      /// <summary>
      /// Background and foreground colours come from the UIFactory colour table, indices 11 and 8
      /// respectively.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag chosen by the constructor: true only when the form was built through the
      /// handle-and-model-context constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true: the window opens as modal whichever constructor created it.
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
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Both
      /// values are fixed.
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
         return true ;
      }

      /// <summary>
      /// The border style is a fixed code passed through to the base class.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      /// <summary>
      /// Form-level state of type short. Of these three, none is assigned anywhere in this file.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Short-typed record fields. The A, Z, E and i prefixes on the same name form parallel sets,
      /// used together by the reset and insert methods above.
      /// </summary>
      protected short A537CEProQtdPa ;
      protected short A570CEProTecAc ;
      protected short A519CEGrpCod ;
      /// <summary>
      /// E519CEGrpCod and E520CESgrCod are the sources that InitializeNonKeyGQ20 copies into
      /// A519CEGrpCod and A520CESgrCod on every reset.
      /// </summary>
      protected short E519CEGrpCod ;
      protected short A520CESgrCod ;
      protected short E520CESgrCod ;
      protected short Z537CEProQtdPa ;
      protected short Z570CEProTecAc ;
      protected short Z519CEGrpCod ;
      protected short Z520CESgrCod ;
      protected short AV84FilFin ;
      protected short AV85FilIni ;
      /// <summary>
      /// i519CEGrpCod and i520CESgrCod feed StandaloneModalInsert. Along with i582CERepCod,
      /// i516CEAgrCod and i563CEProNomLa, they are the preset values for a new record.
      /// </summary>
      protected short i519CEGrpCod ;
      protected short i520CESgrCod ;
      protected short A25CMEmpCod ;
      protected short AV83FilCod ;
      protected short AV142V1 ;
      protected short AV81Ec ;
      protected short AV82Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound20 ;
      protected short hasData ;
      /// <summary>
      /// Int-typed fields. A582CERepCod, Z582CERepCod and i582CERepCod share this type, so any
      /// value copied between them needs no conversion.
      /// </summary>
      protected int trnEnded ;
      protected int A582CERepCod ;
      protected int Z582CERepCod ;
      protected int i582CERepCod ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// Long-typed fields, including the code fields A513CEProCodBa and A516CEAgrCod and their Z
      /// copies.
      /// </summary>
      protected long A513CEProCodBa ;
      protected long A516CEAgrCod ;
      protected long Z513CEProCodBa ;
      protected long Z516CEAgrCod ;
      /// <summary>
      /// The record key is a long, paired with n424CEProCod. InitAllGQ20 resets both and copies the
      /// key into K424CEProCod.
      /// </summary>
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected long i516CEAgrCod ;
      protected long AV22CEProCod ;
      protected long AV12ALTURA ;
      protected long AV90LARGURA ;
      protected long AV117ProCodBar ;
      protected long AV156CRCliCod ;
      protected long Z424CEProCod ;
      /// <summary>
      /// The decimal-typed amount fields are reset to 0 by InitializeNonKeyGQ20, along with their Z
      /// copies.
      /// </summary>
      protected decimal A559CEProVlrPa ;
      protected decimal A538CEPro1Cus ;
      protected decimal A837CEProMovVl ;
      protected decimal A554CEProPre1T ;
      protected decimal A9238CEProGPart ;
      protected decimal A8934CEProLucPC ;
      protected decimal Z559CEProVlrPa ;
      protected decimal Z538CEPro1Cus ;
      protected decimal Z837CEProMovVl ;
      protected decimal Z554CEProPre1T ;
      protected decimal Z9238CEProGPart ;
      protected decimal Z8934CEProLucPC ;
      /// <summary>
      /// String fields. In this file, the A and Z copies are reset to "" by InitializeNonKeyGQ20.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A515CEProFab ;
      protected string A635CEGrpDes ;
      protected string A634CESgrDes ;
      protected string A529CEProCUsu ;
      protected string A530CEProCHor ;
      protected string A531CEProCPrg ;
      protected string A514CEProDes ;
      protected string A589CEProUltUs ;
      protected string A539CEProPorFa ;
      protected string A563CEProNomLa ;
      protected string A806CEProUndEm ;
      protected string Z515CEProFab ;
      protected string Z529CEProCUsu ;
      protected string Z530CEProCHor ;
      protected string Z531CEProCPrg ;
      protected string Z514CEProDes ;
      protected string Z589CEProUltUs ;
      protected string Z539CEProPorFa ;
      protected string Z806CEProUndEm ;
      protected string Z563CEProNomLa ;
      protected string i563CEProNomLa ;
      protected string AV55CMEmpNomFa ;
      protected string AV138UsuNom ;
      protected string AV160Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV162Pgmdesc ;
      protected string AV102OK ;
      protected string AV8AceCus ;
      protected string AV29CEProDes ;
      protected string AV70CPagar ;
      /// <summary>
      /// The two string arrays start as null, since this file never allocates them.
      /// </summary>
      protected string[] AV119Programa_Autoridade ;
      protected string[] AV140V_Eventos ;
      protected string Z635CEGrpDes ;
      protected string Z634CESgrDes ;
      protected string sMode20 ;
      /// <summary>
      /// DateTime fields. The A and Z copies of the two record dates are reset to
      /// DateTime.MinValue.
      /// </summary>
      protected DateTime AV75CROrcDtaHor ;
      protected DateTime A607CEProVct ;
      protected DateTime A587CEProDta_I ;
      protected DateTime Z607CEProVct ;
      protected DateTime Z587CEProDta_I ;
      protected DateTime Gx_date ;
      protected DateTime AV157DtaNull ;
      /// <summary>
      /// Boolean flags paired with the nullable fields. StandaloneModalInsert and
      /// InitializeNonKeyGQ20 set them to false.
      /// </summary>
      protected bool n634CESgrDes ;
      protected bool n563CEProNomLa ;
      protected bool n582CERepCod ;
      protected bool n516CEAgrCod ;
      protected bool n424CEProCod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A517CEProDesCo ;
      protected string A581CEProObs ;
      protected string A9731CEProMotAn ;
      protected string Z517CEProDesCo ;
      protected string Z581CEProObs ;
      protected string Z9731CEProMotAn ;
      protected string AV163Logotipo_GXI ;
      protected string AV92Logotipo ;
      /// <summary>
      /// The data store provider field, declared with the GeneXus interface type. This file does
      /// not assign it.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T00GQ2 holds A635CEGrpDes alone, and T00GQ3 holds A634CESgrDes with its n flag. The same
      /// two shapes are repeated by T00GQ16 and T00GQ17 further down.
      /// </summary>
      protected string[] T00GQ2_A635CEGrpDes ;
      protected string[] T00GQ3_A634CESgrDes ;
      protected bool[] T00GQ3_n634CESgrDes ;
      /// <summary>
      /// T00GQ6, T00GQ7 and T00GQ8 each hold only A25CMEmpCod.
      /// </summary>
      protected short[] T00GQ6_A25CMEmpCod ;
      protected short[] T00GQ7_A25CMEmpCod ;
      protected short[] T00GQ8_A25CMEmpCod ;
      /// <summary>
      /// The T00GQ9 arrays cover the full column set of the record: the key, every non-key field,
      /// A25CMEmpCod and the n flags. They also include the two description columns, A635CEGrpDes
      /// and A634CESgrDes, which the T00GQ5 and T00GQ4 groups lack.
      /// </summary>
      protected long[] T00GQ9_A424CEProCod ;
      protected bool[] T00GQ9_n424CEProCod ;
      protected string[] T00GQ9_A517CEProDesCo ;
      protected long[] T00GQ9_A513CEProCodBa ;
      protected string[] T00GQ9_A515CEProFab ;
      protected string[] T00GQ9_A635CEGrpDes ;
      protected string[] T00GQ9_A634CESgrDes ;
      protected bool[] T00GQ9_n634CESgrDes ;
      protected string[] T00GQ9_A529CEProCUsu ;
      protected string[] T00GQ9_A530CEProCHor ;
      protected string[] T00GQ9_A531CEProCPrg ;
      protected string[] T00GQ9_A514CEProDes ;
      protected short[] T00GQ9_A537CEProQtdPa ;
      protected decimal[] T00GQ9_A559CEProVlrPa ;
      protected decimal[] T00GQ9_A538CEPro1Cus ;
      protected string[] T00GQ9_A581CEProObs ;
      protected string[] T00GQ9_A589CEProUltUs ;
      protected string[] T00GQ9_A539CEProPorFa ;
      protected DateTime[] T00GQ9_A607CEProVct ;
      protected decimal[] T00GQ9_A837CEProMovVl ;
      protected DateTime[] T00GQ9_A587CEProDta_I ;
      protected decimal[] T00GQ9_A554CEProPre1T ;
      protected short[] T00GQ9_A570CEProTecAc ;
      protected decimal[] T00GQ9_A9238CEProGPart ;
      protected decimal[] T00GQ9_A8934CEProLucPC ;
      protected string[] T00GQ9_A806CEProUndEm ;
      protected string[] T00GQ9_A9731CEProMotAn ;
      protected short[] T00GQ9_A25CMEmpCod ;
      protected long[] T00GQ9_A516CEAgrCod ;
      protected bool[] T00GQ9_n516CEAgrCod ;
      protected short[] T00GQ9_A519CEGrpCod ;
      protected short[] T00GQ9_A520CESgrCod ;
      protected int[] T00GQ9_A582CERepCod ;
      protected bool[] T00GQ9_n582CERepCod ;
      protected string[] T00GQ9_A563CEProNomLa ;
      protected bool[] T00GQ9_n563CEProNomLa ;
      protected short[] T00GQ10_A25CMEmpCod ;
      protected long[] T00GQ10_A424CEProCod ;
      protected bool[] T00GQ10_n424CEProCod ;
      /// <summary>
      /// T00GQ5 has the same column set as T00GQ9, minus the two description columns and
      /// n634CESgrDes. The T00GQ4 group below repeats this shape exactly.
      /// </summary>
      protected long[] T00GQ5_A424CEProCod ;
      protected bool[] T00GQ5_n424CEProCod ;
      protected string[] T00GQ5_A517CEProDesCo ;
      protected long[] T00GQ5_A513CEProCodBa ;
      protected string[] T00GQ5_A515CEProFab ;
      protected string[] T00GQ5_A529CEProCUsu ;
      protected string[] T00GQ5_A530CEProCHor ;
      protected string[] T00GQ5_A531CEProCPrg ;
      protected string[] T00GQ5_A514CEProDes ;
      protected short[] T00GQ5_A537CEProQtdPa ;
      protected decimal[] T00GQ5_A559CEProVlrPa ;
      protected decimal[] T00GQ5_A538CEPro1Cus ;
      protected string[] T00GQ5_A581CEProObs ;
      protected string[] T00GQ5_A589CEProUltUs ;
      protected string[] T00GQ5_A539CEProPorFa ;
      protected DateTime[] T00GQ5_A607CEProVct ;
      protected decimal[] T00GQ5_A837CEProMovVl ;
      protected DateTime[] T00GQ5_A587CEProDta_I ;
      protected decimal[] T00GQ5_A554CEProPre1T ;
      protected short[] T00GQ5_A570CEProTecAc ;
      protected decimal[] T00GQ5_A9238CEProGPart ;
      protected decimal[] T00GQ5_A8934CEProLucPC ;
      protected string[] T00GQ5_A806CEProUndEm ;
      protected string[] T00GQ5_A9731CEProMotAn ;
      protected short[] T00GQ5_A25CMEmpCod ;
      protected long[] T00GQ5_A516CEAgrCod ;
      protected bool[] T00GQ5_n516CEAgrCod ;
      protected short[] T00GQ5_A519CEGrpCod ;
      protected short[] T00GQ5_A520CESgrCod ;
      protected int[] T00GQ5_A582CERepCod ;
      protected bool[] T00GQ5_n582CERepCod ;
      protected string[] T00GQ5_A563CEProNomLa ;
      protected bool[] T00GQ5_n563CEProNomLa ;
      /// <summary>
      /// T00GQ11 and T00GQ12 each pair A25CMEmpCod with the record key and its n flag. T00GQ10
      /// above has the same shape.
      /// </summary>
      protected short[] T00GQ11_A25CMEmpCod ;
      protected long[] T00GQ11_A424CEProCod ;
      protected bool[] T00GQ11_n424CEProCod ;
      protected short[] T00GQ12_A25CMEmpCod ;
      protected long[] T00GQ12_A424CEProCod ;
      protected bool[] T00GQ12_n424CEProCod ;
      /// <summary>
      /// T00GQ4 mirrors T00GQ5 column for column.
      /// </summary>
      protected long[] T00GQ4_A424CEProCod ;
      protected bool[] T00GQ4_n424CEProCod ;
      protected string[] T00GQ4_A517CEProDesCo ;
      protected long[] T00GQ4_A513CEProCodBa ;
      protected string[] T00GQ4_A515CEProFab ;
      protected string[] T00GQ4_A529CEProCUsu ;
      protected string[] T00GQ4_A530CEProCHor ;
      protected string[] T00GQ4_A531CEProCPrg ;
      protected string[] T00GQ4_A514CEProDes ;
      protected short[] T00GQ4_A537CEProQtdPa ;
      protected decimal[] T00GQ4_A559CEProVlrPa ;
      protected decimal[] T00GQ4_A538CEPro1Cus ;
      protected string[] T00GQ4_A581CEProObs ;
      protected string[] T00GQ4_A589CEProUltUs ;
      protected string[] T00GQ4_A539CEProPorFa ;
      protected DateTime[] T00GQ4_A607CEProVct ;
      protected decimal[] T00GQ4_A837CEProMovVl ;
      protected DateTime[] T00GQ4_A587CEProDta_I ;
      protected decimal[] T00GQ4_A554CEProPre1T ;
      protected short[] T00GQ4_A570CEProTecAc ;
      protected decimal[] T00GQ4_A9238CEProGPart ;
      protected decimal[] T00GQ4_A8934CEProLucPC ;
      protected string[] T00GQ4_A806CEProUndEm ;
      protected string[] T00GQ4_A9731CEProMotAn ;
      protected short[] T00GQ4_A25CMEmpCod ;
      protected long[] T00GQ4_A516CEAgrCod ;
      protected bool[] T00GQ4_n516CEAgrCod ;
      protected short[] T00GQ4_A519CEGrpCod ;
      protected short[] T00GQ4_A520CESgrCod ;
      protected int[] T00GQ4_A582CERepCod ;
      protected bool[] T00GQ4_n582CERepCod ;
      protected string[] T00GQ4_A563CEProNomLa ;
      protected bool[] T00GQ4_n563CEProNomLa ;
      protected string[] T00GQ16_A635CEGrpDes ;
      protected string[] T00GQ17_A634CESgrDes ;
      protected bool[] T00GQ17_n634CESgrDes ;
      /// <summary>
      /// Every array group from T00GQ18 through T00GQ51 carries A25CMEmpCod. Most groups also carry
      /// A424CEProCod and n424CEProCod, but T00GQ21, 22, 23, 31, 35, 36, 39, 43, 48, 49 and 51 do
      /// not.
      /// </summary>
      protected short[] T00GQ18_A25CMEmpCod ;
      protected short[] T00GQ18_A9901CRIRRFilCo ;
      protected long[] T00GQ18_A9902CRIRRCliCo ;
      protected long[] T00GQ18_A424CEProCod ;
      protected bool[] T00GQ18_n424CEProCod ;
      protected short[] T00GQ19_A25CMEmpCod ;
      protected short[] T00GQ19_A26CMFilCod ;
      protected long[] T00GQ19_A424CEProCod ;
      protected bool[] T00GQ19_n424CEProCod ;
      protected DateTime[] T00GQ19_A9753CT07ADta ;
      protected short[] T00GQ20_A25CMEmpCod ;
      protected short[] T00GQ20_A26CMFilCod ;
      protected DateTime[] T00GQ20_A962CEPxFDta ;
      protected long[] T00GQ20_A424CEProCod ;
      protected bool[] T00GQ20_n424CEProCod ;
      protected short[] T00GQ21_A25CMEmpCod ;
      protected short[] T00GQ21_A26CMFilCod ;
      protected string[] T00GQ21_A1233CETm2DesPr ;
      protected string[] T00GQ21_A1234CETm2Prg ;
      protected long[] T00GQ21_A1235CETM2CodBa ;
      protected long[] T00GQ21_A9496CETm2ProCo ;
      protected short[] T00GQ22_A25CMEmpCod ;
      protected short[] T00GQ22_A26CMFilCod ;
      protected long[] T00GQ22_A5003PDPDCNro ;
      protected short[] T00GQ22_A9172PDPDiItem ;
      protected short[] T00GQ23_A25CMEmpCod ;
      protected short[] T00GQ23_A26CMFilCod ;
      protected string[] T00GQ23_A7550CMAgeUsu ;
      protected DateTime[] T00GQ23_A1739CMAgeDta ;
      protected DateTime[] T00GQ23_A1740CMAgeHra ;
      protected short[] T00GQ23_A8643CMAgPIte ;
      protected short[] T00GQ24_A25CMEmpCod ;
      protected long[] T00GQ24_A424CEProCod ;
      protected bool[] T00GQ24_n424CEProCod ;
      protected string[] T00GQ24_A8211CEProUF ;
      protected short[] T00GQ25_A25CMEmpCod ;
      protected long[] T00GQ25_A424CEProCod ;
      protected bool[] T00GQ25_n424CEProCod ;
      protected string[] T00GQ25_A7359CEPRVUsu ;
      protected short[] T00GQ26_A25CMEmpCod ;
      protected long[] T00GQ26_A424CEProCod ;
      protected bool[] T00GQ26_n424CEProCod ;
      protected long[] T00GQ26_A6984CMGenCod ;
      protected short[] T00GQ27_A25CMEmpCod ;
      protected string[] T00GQ27_A1207CETM1ProDe ;
      protected long[] T00GQ27_A424CEProCod ;
      protected bool[] T00GQ27_n424CEProCod ;
      protected short[] T00GQ27_A1208CETm1NroCx ;
      protected long[] T00GQ27_A1209CETm1IDEPC ;
      protected int[] T00GQ27_A5292CETm1Ite ;
      protected short[] T00GQ28_A25CMEmpCod ;
      protected long[] T00GQ28_A424CEProCod ;
      protected bool[] T00GQ28_n424CEProCod ;
      protected string[] T00GQ28_A5237SDPOB ;
      protected short[] T00GQ29_A25CMEmpCod ;
      protected short[] T00GQ29_A26CMFilCod ;
      protected int[] T00GQ29_A4392CRFPCCod ;
      protected long[] T00GQ29_A424CEProCod ;
      protected bool[] T00GQ29_n424CEProCod ;
      protected short[] T00GQ30_A25CMEmpCod ;
      protected short[] T00GQ30_A26CMFilCod ;
      protected long[] T00GQ30_A4134CENFCSeq ;
      protected long[] T00GQ30_A424CEProCod ;
      protected bool[] T00GQ30_n424CEProCod ;
      protected decimal[] T00GQ30_A4217CENFPIte ;
      protected short[] T00GQ31_A25CMEmpCod ;
      protected short[] T00GQ31_A26CMFilCod ;
      protected DateTime[] T00GQ31_A3513CRTrc1Dta ;
      protected string[] T00GQ31_A3514CRTrc1Hor ;
      protected int[] T00GQ31_A3736CRTrc2Item ;
      protected short[] T00GQ32_A25CMEmpCod ;
      protected short[] T00GQ32_A3510CRPTmCod ;
      protected short[] T00GQ32_A3511CRPtm4IteA ;
      protected long[] T00GQ32_A424CEProCod ;
      protected bool[] T00GQ32_n424CEProCod ;
      protected int[] T00GQ32_A3512CRPtm4Item ;
      protected short[] T00GQ33_A25CMEmpCod ;
      protected short[] T00GQ33_A26CMFilCod ;
      protected DateTime[] T00GQ33_A2802CRMovDta ;
      protected int[] T00GQ33_A2803CRMovSeq ;
      protected long[] T00GQ33_A424CEProCod ;
      protected bool[] T00GQ33_n424CEProCod ;
      protected long[] T00GQ33_A2965CRMov7Item ;
      protected short[] T00GQ34_A25CMEmpCod ;
      protected short[] T00GQ34_A26CMFilCod ;
      protected DateTime[] T00GQ34_A2802CRMovDta ;
      protected int[] T00GQ34_A2803CRMovSeq ;
      protected long[] T00GQ34_A424CEProCod ;
      protected bool[] T00GQ34_n424CEProCod ;
      protected int[] T00GQ34_A2950CRMov4Ite ;
      protected short[] T00GQ35_A25CMEmpCod ;
      protected short[] T00GQ35_A26CMFilCod ;
      protected DateTime[] T00GQ35_A681CPMovDta ;
      protected int[] T00GQ35_A682CPMovSeq ;
      protected int[] T00GQ35_A2666CPMov4Ite ;
      protected short[] T00GQ36_A25CMEmpCod ;
      protected long[] T00GQ36_A685CPCliCod ;
      protected short[] T00GQ36_A26CMFilCod ;
      protected long[] T00GQ36_A2620CPTPFProCo ;
      protected short[] T00GQ37_A25CMEmpCod ;
      protected long[] T00GQ37_A424CEProCod ;
      protected bool[] T00GQ37_n424CEProCod ;
      protected DateTime[] T00GQ37_A1386CEOcoTst ;
      protected short[] T00GQ38_A25CMEmpCod ;
      protected long[] T00GQ38_A424CEProCod ;
      protected bool[] T00GQ38_n424CEProCod ;
      protected string[] T00GQ38_A1383CEImpCod ;
      protected short[] T00GQ39_A25CMEmpCod ;
      protected long[] T00GQ39_A1359CEEmbCod ;
      protected short[] T00GQ40_A25CMEmpCod ;
      protected short[] T00GQ40_A26CMFilCod ;
      protected int[] T00GQ40_A1324CECot1Seq ;
      protected long[] T00GQ40_A424CEProCod ;
      protected bool[] T00GQ40_n424CEProCod ;
      protected string[] T00GQ40_A1325CECot2ProD ;
      protected short[] T00GQ41_A25CMEmpCod ;
      protected long[] T00GQ41_A424CEProCod ;
      protected bool[] T00GQ41_n424CEProCod ;
      protected short[] T00GQ41_A1282CETM4FilCo ;
      protected string[] T00GQ41_A1283CETM4Cor ;
      protected short[] T00GQ42_A25CMEmpCod ;
      protected short[] T00GQ42_A26CMFilCod ;
      protected string[] T00GQ42_A1139CEDCV1Cod ;
      protected long[] T00GQ42_A424CEProCod ;
      protected bool[] T00GQ42_n424CEProCod ;
      protected short[] T00GQ43_A25CMEmpCod ;
      protected short[] T00GQ43_A1106CETrs2FilO ;
      protected short[] T00GQ43_A690CETrs2FilD ;
      protected DateTime[] T00GQ43_A687CETrs1Dta ;
      protected int[] T00GQ43_A688CETrs2Seq ;
      protected string[] T00GQ43_A689CETrs3CodC ;
      protected short[] T00GQ44_A25CMEmpCod ;
      protected short[] T00GQ44_A26CMFilCod ;
      protected long[] T00GQ44_A424CEProCod ;
      protected bool[] T00GQ44_n424CEProCod ;
      protected short[] T00GQ44_A1055CEAno ;
      protected short[] T00GQ45_A25CMEmpCod ;
      protected long[] T00GQ45_A424CEProCod ;
      protected bool[] T00GQ45_n424CEProCod ;
      protected string[] T00GQ45_A943CEPrUUF ;
      protected short[] T00GQ46_A25CMEmpCod ;
      protected long[] T00GQ46_A424CEProCod ;
      protected bool[] T00GQ46_n424CEProCod ;
      protected long[] T00GQ46_A798CEProCCod ;
      protected short[] T00GQ47_A25CMEmpCod ;
      protected long[] T00GQ47_A424CEProCod ;
      protected bool[] T00GQ47_n424CEProCod ;
      protected short[] T00GQ47_A678CEProFilCo ;
      protected short[] T00GQ48_A25CMEmpCod ;
      protected long[] T00GQ48_A728CEProOCod ;
      protected short[] T00GQ48_A729CEProOLin ;
      protected short[] T00GQ49_A25CMEmpCod ;
      protected short[] T00GQ49_A26CMFilCod ;
      protected DateTime[] T00GQ49_A465CECdxDta ;
      protected int[] T00GQ49_A466CECdx2Seq ;
      protected short[] T00GQ50_A25CMEmpCod ;
      protected long[] T00GQ50_A424CEProCod ;
      protected bool[] T00GQ50_n424CEProCod ;
      protected short[] T00GQ51_A25CMEmpCod ;
      protected short[] T00GQ51_A519CEGrpCod ;
      protected string[] T00GQ51_A9681CEGrpDesCo ;
      /// <summary>
      /// Two string collections, one for codes and one for descriptions, kept as separate parallel
      /// lists.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Both data stores are assigned by every constructor, fetched by name from whichever context
      /// the form ended up with.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected object[] args;
      /// <summary>
      /// The context is owned by the form when the main-program constructor created it. In the
      /// other two constructors it is the caller's context, shared with the caller.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
      protected bool IsMain;
      /// <summary>
      /// Six fields with aP0 to aP5 prefixes. Their types match A25CMEmpCod (short), a filial code
      /// (short), the product key (long), two strings and a short.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected long aP2_CEProCod ;
      protected string aP3_CMEmpNomFa ;
      protected short aP4_V1 ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// Window widgets, one field per on-screen element. The prefixes mark the kind: edt for edit
      /// fields, dyn for the combo, btt for buttons, lbl for labels, img for images and rct for
      /// rectangles.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// The key's edit control is a GUIObjectLong, matching the long type of A424CEProCod.
      /// </summary>
      protected com.genexus.ui.GUIObjectLong edtCEProCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCEProDes ;
      protected com.genexus.ui.GUIObjectString edtCEProDesCo ;
      /// <summary>
      /// A GUIObjectShort combo that StandaloneModalInsert fills with the group code through
      /// setValue.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort dynCEGrpCod ;
      protected com.genexus.ui.GUIObjectString edtCESgrDes ;
      /// <summary>
      /// Decimal amounts use the two-place decimal control type, GUIObjectDecimal2, while the dates
      /// use GUIObjectDatetime.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEPro1Cus ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProVlrPa ;
      protected com.genexus.ui.GUIObjectShort edtCEProTecAc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre1T ;
      protected GeneXus.Windows.GUIObjectDatetime edtCEProVct ;
      protected com.genexus.ui.GUIObjectShort edtCEProQtdPa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMovVl ;
      protected GeneXus.Windows.GUIObjectDatetime edtCEProDta_I ;
      protected com.genexus.ui.GUIObjectString edtCEProPorFa ;
      protected com.genexus.ui.GUIObjectString edtCEProUltUs ;
      protected com.genexus.ui.GUIObjectString edtCEProCPrg ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProLucPC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProGPart ;
      protected com.genexus.ui.GUIObjectString edtCEProObs ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Button controls held through the IGXButton interface. The startup sequence disables the
      /// standard ones before enableDisable runs.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_first ;
      protected com.genexus.uifactory.IGXButton bttBtn_previo ;
      protected com.genexus.uifactory.IGXButton bttBtn_next ;
      protected com.genexus.uifactory.IGXButton bttBtn_last ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// The image control, imgavLogotipo, shares its name stem with the logo string fields
      /// AV92Logotipo and AV163Logotipo_GXI.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol16 ;
      protected com.genexus.uifactory.ILabel lblCcepro1cus ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
      protected com.genexus.uifactory.ILabel lblC05_1 ;
      protected com.genexus.uifactory.ILabel lblC05_2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol12 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol11 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Starts at 1, and InitAllGQ20 sets it back to 1 on every full reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}

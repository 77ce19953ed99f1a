/*
 * Holds the protected state of ttcm03c, a partial class derived from com.genexus.ui.GXTransaction.
 * Only fields are declared: scalar values, GUI control references, data-store handles and typed
 * arrays. The fields fall into groups that share name suffixes. A-prefixed scalars, Z-prefixed
 * scalars and T003D-prefixed arrays all carry sixty CMPrgCmp columns numbered 01 to 60, along with
 * CMPrgnom and CMEmpCod. The combo-box and label fields are declared in four blocks, each
 * following a GXTabPage field. Because every field is protected, code in the class or in a derived
 * class can read and change any of them.
 */
namespace GeneXus.Programs {
   using System;
   using System.Resources;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using Microsoft.Win32;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using com.genexus;
   public partial class ttcm03c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are short, not bool. Each can hold any value from
      /// -32768 to 32767, not just two states, so any test on them is a numeric comparison.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A25CMEmpCod and Z25CMEmpCod are short. So is the element type of every T003D array ending
      /// in A25CMEmpCod (the T003D2 to T003D13 groups), so the scalars and arrays agree on a 16-bit
      /// range. A value such as 40000 fits none of them, since short stops at 32767.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV20FilCod, AV23V1 and AV18Ec share the short type with edtavFilcod, edtavV1 and edtavEc.
      /// Those are GUIObjectShort controls, so each variable and its same-named editor hold the
      /// same range.
      /// </summary>
      protected short AV20FilCod ;
      protected short AV23V1 ;
      protected short AV18Ec ;
      protected short AV26Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound106 and sMode106 are the only two fields whose names end in 106. One is a short
      /// and the other a string.
      /// </summary>
      protected short RcdFound106 ;
      protected short hasData ;
      /// <summary>
      /// trnEnded, lastAnyError and GX_I are int. That is wider than the short fields above, so
      /// values past 32767, up to 2147483647, still fit.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// AV29ALTURA and AV30LARGURA are the only long (64-bit) fields in the class. They can hold
      /// values beyond int's 2147483647 limit, and assigning either one to an int field would need
      /// an explicit cast.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// The sixty A-prefixed CMPrgCmp strings run 01 to 60 in declaration order, but their numeric
      /// parts do not. 01 is 405, 02 to 20 are 639 to 657, 21 is 673, 22 to 35 are 658 to 671, 36
      /// to 50 are 6204 to 6218, and 51 to 60 are 6704 to 6713. Match fields across groups by the
      /// full name, never by that number's order.
      /// </summary>
      protected string A405CMPrgCmp01 ;
      protected string A639CMPrgCmp02 ;
      protected string A640CMPrgCmp03 ;
      protected string A641CMPrgCmp04 ;
      protected string A642CMPrgCmp05 ;
      protected string A643CMPrgCmp06 ;
      protected string A644CMPrgCmp07 ;
      protected string A645CMPrgCmp08 ;
      protected string A646CMPrgCmp09 ;
      protected string A647CMPrgCmp10 ;
      protected string A648CMPrgCmp11 ;
      protected string A649CMPrgCmp12 ;
      protected string A650CMPrgCmp13 ;
      protected string A651CMPrgCmp14 ;
      protected string A652CMPrgCmp15 ;
      protected string A653CMPrgCmp16 ;
      protected string A654CMPrgCmp17 ;
      protected string A655CMPrgCmp18 ;
      protected string A656CMPrgCmp19 ;
      protected string A657CMPrgCmp20 ;
      /// <summary>
      /// A673CMPrgCmp21 breaks the run. Its 673 is larger than the 658 of A658CMPrgCmp22 on the
      /// next line, and larger than 35's 671, so ordering these fields by number would put 21 after
      /// 35.
      /// </summary>
      protected string A673CMPrgCmp21 ;
      protected string A658CMPrgCmp22 ;
      protected string A659CMPrgCmp23 ;
      protected string A660CMPrgCmp24 ;
      protected string A661CMPrgCmp25 ;
      protected string A662CMPrgCmp26 ;
      protected string A663CMPrgCmp27 ;
      protected string A664CMPrgCmp28 ;
      protected string A665CMPrgCmp29 ;
      protected string A666CMPrgCmp30 ;
      protected string A667CMPrgCmp31 ;
      protected string A668CMPrgCmp32 ;
      protected string A669CMPrgCmp33 ;
      protected string A670CMPrgCmp34 ;
      protected string A671CMPrgCmp35 ;
      /// <summary>
      /// From CMPrgCmp36 the numeric part becomes four digits. A plain text sort of the names would
      /// therefore place A6204CMPrgCmp36 between A405CMPrgCmp01 and A639CMPrgCmp02, because '2'
      /// sorts before '3' in the second digit.
      /// </summary>
      protected string A6204CMPrgCmp36 ;
      protected string A6205CMPrgCmp37 ;
      protected string A6206CMPrgCmp38 ;
      protected string A6207CMPrgCmp39 ;
      protected string A6208CMPrgCmp40 ;
      protected string A6209CMPrgCmp41 ;
      protected string A6210CMPrgCmp42 ;
      protected string A6211CMPrgCmp43 ;
      protected string A6212CMPrgCmp44 ;
      protected string A6213CMPrgCmp45 ;
      protected string A6214CMPrgCmp46 ;
      protected string A6215CMPrgCmp47 ;
      protected string A6216CMPrgCmp48 ;
      protected string A6217CMPrgCmp49 ;
      protected string A6218CMPrgCmp50 ;
      /// <summary>
      /// The numbering jumps again here, from 6218 for CMPrgCmp50 to 6704 for CMPrgCmp51, and stays
      /// contiguous through 6713 for CMPrgCmp60.
      /// </summary>
      protected string A6704CMPrgCmp51 ;
      protected string A6705CMPrgCmp52 ;
      protected string A6706CMPrgCmp53 ;
      protected string A6707CMPrgCmp54 ;
      protected string A6708CMPrgCmp55 ;
      protected string A6709CMPrgCmp56 ;
      protected string A6710CMPrgCmp57 ;
      protected string A6711CMPrgCmp58 ;
      protected string A6712CMPrgCmp59 ;
      protected string A6713CMPrgCmp60 ;
      /// <summary>
      /// The Z-prefixed strings repeat the A-prefixed set one for one, with the same sixty numbers
      /// and suffixes in the same order. Each A field has exactly one Z partner, for example
      /// Z405CMPrgCmp01 for A405CMPrgCmp01. A column added to one group needs its twin in the other
      /// to keep the two lists the same shape.
      /// </summary>
      protected string Z405CMPrgCmp01 ;
      protected string Z639CMPrgCmp02 ;
      protected string Z640CMPrgCmp03 ;
      protected string Z641CMPrgCmp04 ;
      protected string Z642CMPrgCmp05 ;
      protected string Z643CMPrgCmp06 ;
      protected string Z644CMPrgCmp07 ;
      protected string Z645CMPrgCmp08 ;
      protected string Z646CMPrgCmp09 ;
      protected string Z647CMPrgCmp10 ;
      protected string Z648CMPrgCmp11 ;
      protected string Z649CMPrgCmp12 ;
      protected string Z650CMPrgCmp13 ;
      protected string Z651CMPrgCmp14 ;
      protected string Z652CMPrgCmp15 ;
      protected string Z653CMPrgCmp16 ;
      protected string Z654CMPrgCmp17 ;
      protected string Z655CMPrgCmp18 ;
      protected string Z656CMPrgCmp19 ;
      protected string Z657CMPrgCmp20 ;
      protected string Z673CMPrgCmp21 ;
      protected string Z658CMPrgCmp22 ;
      protected string Z659CMPrgCmp23 ;
      protected string Z660CMPrgCmp24 ;
      protected string Z661CMPrgCmp25 ;
      protected string Z662CMPrgCmp26 ;
      protected string Z663CMPrgCmp27 ;
      protected string Z664CMPrgCmp28 ;
      protected string Z665CMPrgCmp29 ;
      protected string Z666CMPrgCmp30 ;
      protected string Z667CMPrgCmp31 ;
      protected string Z668CMPrgCmp32 ;
      protected string Z669CMPrgCmp33 ;
      protected string Z670CMPrgCmp34 ;
      protected string Z671CMPrgCmp35 ;
      protected string Z6204CMPrgCmp36 ;
      protected string Z6205CMPrgCmp37 ;
      protected string Z6206CMPrgCmp38 ;
      protected string Z6207CMPrgCmp39 ;
      protected string Z6208CMPrgCmp40 ;
      protected string Z6209CMPrgCmp41 ;
      protected string Z6210CMPrgCmp42 ;
      protected string Z6211CMPrgCmp43 ;
      protected string Z6212CMPrgCmp44 ;
      protected string Z6213CMPrgCmp45 ;
      protected string Z6214CMPrgCmp46 ;
      protected string Z6215CMPrgCmp47 ;
      protected string Z6216CMPrgCmp48 ;
      protected string Z6217CMPrgCmp49 ;
      protected string Z6218CMPrgCmp50 ;
      protected string Z6704CMPrgCmp51 ;
      protected string Z6705CMPrgCmp52 ;
      protected string Z6706CMPrgCmp53 ;
      protected string Z6707CMPrgCmp54 ;
      protected string Z6708CMPrgCmp55 ;
      protected string Z6709CMPrgCmp56 ;
      protected string Z6710CMPrgCmp57 ;
      protected string Z6711CMPrgCmp58 ;
      protected string Z6712CMPrgCmp59 ;
      protected string Z6713CMPrgCmp60 ;
      /// <summary>
      /// K568CMPrgnom, A568CMPrgnom and Z568CMPrgnom (declared further down) are the three scalars
      /// ending in 568CMPrgnom. K568CMPrgnom is the only K-prefixed field in the class.
      /// </summary>
      protected string K568CMPrgnom ;
      protected string A568CMPrgnom ;
      /// <summary>
      /// AV19CMEmpNomFa and AV17UsuNom are strings, matching the GUIObjectString controls
      /// edtavCmempnomfa and edtavUsunom, whose names end the same way.
      /// </summary>
      protected string AV19CMEmpNomFa ;
      protected string AV17UsuNom ;
      /// <summary>
      /// AV35Pgmname and AV37Pgmdesc are plain strings. Of the two, only Pgmname has a same-named
      /// control, edtavPgmname, which is a GUIObjectString.
      /// </summary>
      protected string AV35Pgmname ;
      protected string Gx_msg ;
      protected string AV37Pgmdesc ;
      protected string AV25OK ;
      protected string GXt_char1 ;
      /// <summary>
      /// AV27Programa_Autoridade and AV28V_Eventos are string arrays. Like every array field here,
      /// each is null until some code assigns it, and indexing it before that throws
      /// NullReferenceException.
      /// </summary>
      protected string[] AV27Programa_Autoridade ;
      protected string[] AV28V_Eventos ;
      protected string scmdbuf ;
      protected string Z568CMPrgnom ;
      protected string sMode106 ;
      /// <summary>
      /// Gx_date is a DateTime value type and the class's only date field. Unassigned, it holds
      /// default(DateTime) rather than null, so an empty check has to compare against that default.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// returnInSub, Gx_longc and IsMain are bool. Each starts false until assigned.
      /// </summary>
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// AV38Logotipo_GXI and AV24Logotipo are strings whose names end like imgavLogotipo, an
      /// IGXImage control declared below.
      /// </summary>
      protected string AV38Logotipo_GXI ;
      protected string AV24Logotipo ;
      /// <summary>
      /// Two separate IGxDataStore handles, dsFendaRa and dsDefault, sit alongside pr_default, an
      /// IDataStoreProvider. Code that changes one store's handle leaves the other untouched.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0_CMEmpCod to aP4_UsuNom form a run numbered 0 to 4 with types short, short, string,
      /// string, string. Those types match the same-named A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa,
      /// A568CMPrgnom and AV17UsuNom in that order.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMPrgnom ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Every control field from here on is a reference type that is only declared, so each stays
      /// null until assigned. Touching any control before then throws NullReferenceException.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// edtCMPrgnom is the only edit control without the 'av' infix. It is also the only one whose
      /// name ends like an A-prefixed field, A568CMPrgnom.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtCMPrgnom ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// edtavToday uses GeneXus.Windows.GUIObjectDatetime, a different namespace from the
      /// com.genexus.ui GUIObject controls above. It is the only date-typed control.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Eight IGXButton fields follow: four named bttBtn_ (cance1, enter1, delete, help1) and
      /// bttButtonelement1 to 4, declared in descending order from 4.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// The lblLabelelement fields are numbered 1 to 132 across the class but declared out of
      /// numeric order, for example 6 before 2 here and 25 and 26 among the teens. Find a label by
      /// its full name, not its position.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// tctrlTabelement1 is the single GXTabControl. Four GXTabPage fields, tpageTabpageelement1
      /// to 4, each head a block of combo and label fields.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      /// <summary>
      /// rctRectelement2 is declared before rctRectelement1. These two are the only IGXRectangle
      /// fields.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// The block after tab page 1 holds eighteen combos: CMPrgCmp02 to 07, then 22, then 08 to 18
      /// (6 + 1 + 11). CMPrgCmp22's combo sits in this block, not with 19 to 35.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp02 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp03 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp04 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp05 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp06 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp07 ;
      /// <summary>
      /// cmbCMPrgCmp22 is out of numeric sequence, between cmbCMPrgCmp07 and cmbCMPrgCmp08.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp22 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp08 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp09 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp10 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp11 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp12 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp13 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp14 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp15 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp16 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp17 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp18 ;
      /// <summary>
      /// The labels in this block are lblLabelelement7 to 43, thirty-seven in all, with the 27 to
      /// 43 run declared mostly in descending order.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement43 ;
      protected com.genexus.uifactory.ILabel lblLabelelement42 ;
      protected com.genexus.uifactory.ILabel lblLabelelement41 ;
      protected com.genexus.uifactory.ILabel lblLabelelement40 ;
      protected com.genexus.uifactory.ILabel lblLabelelement39 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      /// <summary>
      /// The block after tab page 2 holds sixteen combos, CMPrgCmp19, 20, 21 and 23 to 35 (3 + 13),
      /// with 22 absent because it sits in the first block. Its labels are lblLabelelement44 to 78,
      /// thirty-five in all.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp19 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp20 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp21 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp23 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp24 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp25 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp26 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp27 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp28 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp29 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp30 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp31 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp32 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp33 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp34 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement47 ;
      protected com.genexus.uifactory.ILabel lblLabelelement48 ;
      /// <summary>
      /// lblLabelelement78 is declared among labels 44 to 48, well away from 77 and 76 at the end
      /// of this block.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement78 ;
      protected com.genexus.uifactory.ILabel lblLabelelement46 ;
      protected com.genexus.uifactory.ILabel lblLabelelement45 ;
      protected com.genexus.uifactory.ILabel lblLabelelement44 ;
      protected com.genexus.uifactory.ILabel lblLabelelement50 ;
      protected com.genexus.uifactory.ILabel lblLabelelement49 ;
      protected com.genexus.uifactory.ILabel lblLabelelement51 ;
      protected com.genexus.uifactory.ILabel lblLabelelement53 ;
      protected com.genexus.uifactory.ILabel lblLabelelement52 ;
      protected com.genexus.uifactory.ILabel lblLabelelement55 ;
      protected com.genexus.uifactory.ILabel lblLabelelement54 ;
      protected com.genexus.uifactory.ILabel lblLabelelement56 ;
      protected com.genexus.uifactory.ILabel lblLabelelement57 ;
      protected com.genexus.uifactory.ILabel lblLabelelement59 ;
      protected com.genexus.uifactory.ILabel lblLabelelement58 ;
      protected com.genexus.uifactory.ILabel lblLabelelement60 ;
      protected com.genexus.uifactory.ILabel lblLabelelement61 ;
      protected com.genexus.uifactory.ILabel lblLabelelement62 ;
      protected com.genexus.uifactory.ILabel lblLabelelement63 ;
      protected com.genexus.uifactory.ILabel lblLabelelement64 ;
      protected com.genexus.uifactory.ILabel lblLabelelement65 ;
      protected com.genexus.uifactory.ILabel lblLabelelement67 ;
      protected com.genexus.uifactory.ILabel lblLabelelement66 ;
      protected com.genexus.uifactory.ILabel lblLabelelement68 ;
      protected com.genexus.uifactory.ILabel lblLabelelement69 ;
      protected com.genexus.uifactory.ILabel lblLabelelement70 ;
      protected com.genexus.uifactory.ILabel lblLabelelement71 ;
      protected com.genexus.uifactory.ILabel lblLabelelement73 ;
      protected com.genexus.uifactory.ILabel lblLabelelement72 ;
      protected com.genexus.uifactory.ILabel lblLabelelement75 ;
      protected com.genexus.uifactory.ILabel lblLabelelement74 ;
      protected com.genexus.uifactory.ILabel lblLabelelement77 ;
      protected com.genexus.uifactory.ILabel lblLabelelement76 ;
      /// <summary>
      /// The block after tab page 3 holds seventeen combos, CMPrgCmp36 to 52. Its labels are
      /// lblLabelelement79 to 114, thirty-six in all.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp36 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp37 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp38 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp39 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp40 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp41 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp42 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp43 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp44 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp45 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp46 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp47 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp48 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp49 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp50 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp51 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp52 ;
      protected com.genexus.uifactory.ILabel lblLabelelement79 ;
      protected com.genexus.uifactory.ILabel lblLabelelement80 ;
      protected com.genexus.uifactory.ILabel lblLabelelement81 ;
      protected com.genexus.uifactory.ILabel lblLabelelement82 ;
      protected com.genexus.uifactory.ILabel lblLabelelement83 ;
      protected com.genexus.uifactory.ILabel lblLabelelement84 ;
      protected com.genexus.uifactory.ILabel lblLabelelement86 ;
      protected com.genexus.uifactory.ILabel lblLabelelement85 ;
      protected com.genexus.uifactory.ILabel lblLabelelement88 ;
      protected com.genexus.uifactory.ILabel lblLabelelement87 ;
      protected com.genexus.uifactory.ILabel lblLabelelement90 ;
      protected com.genexus.uifactory.ILabel lblLabelelement89 ;
      protected com.genexus.uifactory.ILabel lblLabelelement92 ;
      protected com.genexus.uifactory.ILabel lblLabelelement91 ;
      protected com.genexus.uifactory.ILabel lblLabelelement93 ;
      protected com.genexus.uifactory.ILabel lblLabelelement94 ;
      protected com.genexus.uifactory.ILabel lblLabelelement95 ;
      protected com.genexus.uifactory.ILabel lblLabelelement96 ;
      protected com.genexus.uifactory.ILabel lblLabelelement97 ;
      protected com.genexus.uifactory.ILabel lblLabelelement98 ;
      protected com.genexus.uifactory.ILabel lblLabelelement99 ;
      protected com.genexus.uifactory.ILabel lblLabelelement101 ;
      protected com.genexus.uifactory.ILabel lblLabelelement100 ;
      protected com.genexus.uifactory.ILabel lblLabelelement102 ;
      protected com.genexus.uifactory.ILabel lblLabelelement103 ;
      protected com.genexus.uifactory.ILabel lblLabelelement104 ;
      protected com.genexus.uifactory.ILabel lblLabelelement105 ;
      protected com.genexus.uifactory.ILabel lblLabelelement106 ;
      protected com.genexus.uifactory.ILabel lblLabelelement108 ;
      protected com.genexus.uifactory.ILabel lblLabelelement107 ;
      protected com.genexus.uifactory.ILabel lblLabelelement109 ;
      protected com.genexus.uifactory.ILabel lblLabelelement110 ;
      protected com.genexus.uifactory.ILabel lblLabelelement111 ;
      protected com.genexus.uifactory.ILabel lblLabelelement112 ;
      protected com.genexus.uifactory.ILabel lblLabelelement113 ;
      protected com.genexus.uifactory.ILabel lblLabelelement114 ;
      /// <summary>
      /// The block after tab page 4 holds eight combos, CMPrgCmp53 to 60, and labels
      /// lblLabelelement115 to 132, eighteen in all. Across the four blocks that makes 18 + 16 + 17
      /// + 8 = 59 combos, covering CMPrgCmp02 through CMPrgCmp60.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp53 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp54 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp55 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp56 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp57 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp58 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp59 ;
      protected com.genexus.ui.GUIObjectString cmbCMPrgCmp60 ;
      protected com.genexus.uifactory.ILabel lblLabelelement115 ;
      protected com.genexus.uifactory.ILabel lblLabelelement116 ;
      protected com.genexus.uifactory.ILabel lblLabelelement117 ;
      protected com.genexus.uifactory.ILabel lblLabelelement118 ;
      protected com.genexus.uifactory.ILabel lblLabelelement119 ;
      protected com.genexus.uifactory.ILabel lblLabelelement120 ;
      protected com.genexus.uifactory.ILabel lblLabelelement121 ;
      /// <summary>
      /// Label 123 and 124 are declared before 122 in this run.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement123 ;
      protected com.genexus.uifactory.ILabel lblLabelelement124 ;
      protected com.genexus.uifactory.ILabel lblLabelelement122 ;
      protected com.genexus.uifactory.ILabel lblLabelelement125 ;
      protected com.genexus.uifactory.ILabel lblLabelelement126 ;
      protected com.genexus.uifactory.ILabel lblLabelelement127 ;
      protected com.genexus.uifactory.ILabel lblLabelelement128 ;
      protected com.genexus.uifactory.ILabel lblLabelelement129 ;
      protected com.genexus.uifactory.ILabel lblLabelelement130 ;
      protected com.genexus.uifactory.ILabel lblLabelelement131 ;
      protected com.genexus.uifactory.ILabel lblLabelelement132 ;
      /// <summary>
      /// args is an object array. Its element type accepts any value, so a reader must cast each
      /// element back to the type it expects.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// pr_default is the IDataStoreProvider, a separate field from the two IGxDataStore handles
      /// declared earlier.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T003D4 is the smallest array group, with only A25CMEmpCod as a short array.
      /// </summary>
      protected short[] T003D4_A25CMEmpCod ;
      /// <summary>
      /// The T003D5 group has sixty-two arrays: CMPrgnom first, then CMPrgCmp01 to 60 in the same
      /// order and numbering as the A fields, then CMEmpCod last. Every element type matches its
      /// A-prefixed scalar: string for CMPrgnom and the sixty columns, short for CMEmpCod.
      /// </summary>
      protected string[] T003D5_A568CMPrgnom ;
      protected string[] T003D5_A405CMPrgCmp01 ;
      protected string[] T003D5_A639CMPrgCmp02 ;
      protected string[] T003D5_A640CMPrgCmp03 ;
      protected string[] T003D5_A641CMPrgCmp04 ;
      protected string[] T003D5_A642CMPrgCmp05 ;
      protected string[] T003D5_A643CMPrgCmp06 ;
      protected string[] T003D5_A644CMPrgCmp07 ;
      protected string[] T003D5_A645CMPrgCmp08 ;
      protected string[] T003D5_A646CMPrgCmp09 ;
      protected string[] T003D5_A647CMPrgCmp10 ;
      protected string[] T003D5_A648CMPrgCmp11 ;
      protected string[] T003D5_A649CMPrgCmp12 ;
      protected string[] T003D5_A650CMPrgCmp13 ;
      protected string[] T003D5_A651CMPrgCmp14 ;
      protected string[] T003D5_A652CMPrgCmp15 ;
      protected string[] T003D5_A653CMPrgCmp16 ;
      protected string[] T003D5_A654CMPrgCmp17 ;
      protected string[] T003D5_A655CMPrgCmp18 ;
      protected string[] T003D5_A656CMPrgCmp19 ;
      protected string[] T003D5_A657CMPrgCmp20 ;
      protected string[] T003D5_A673CMPrgCmp21 ;
      protected string[] T003D5_A658CMPrgCmp22 ;
      protected string[] T003D5_A659CMPrgCmp23 ;
      protected string[] T003D5_A660CMPrgCmp24 ;
      protected string[] T003D5_A661CMPrgCmp25 ;
      protected string[] T003D5_A662CMPrgCmp26 ;
      protected string[] T003D5_A663CMPrgCmp27 ;
      protected string[] T003D5_A664CMPrgCmp28 ;
      protected string[] T003D5_A665CMPrgCmp29 ;
      protected string[] T003D5_A666CMPrgCmp30 ;
      protected string[] T003D5_A667CMPrgCmp31 ;
      protected string[] T003D5_A668CMPrgCmp32 ;
      protected string[] T003D5_A669CMPrgCmp33 ;
      protected string[] T003D5_A670CMPrgCmp34 ;
      protected string[] T003D5_A671CMPrgCmp35 ;
      protected string[] T003D5_A6204CMPrgCmp36 ;
      protected string[] T003D5_A6205CMPrgCmp37 ;
      protected string[] T003D5_A6206CMPrgCmp38 ;
      protected string[] T003D5_A6207CMPrgCmp39 ;
      protected string[] T003D5_A6208CMPrgCmp40 ;
      protected string[] T003D5_A6209CMPrgCmp41 ;
      protected string[] T003D5_A6210CMPrgCmp42 ;
      protected string[] T003D5_A6211CMPrgCmp43 ;
      protected string[] T003D5_A6212CMPrgCmp44 ;
      protected string[] T003D5_A6213CMPrgCmp45 ;
      protected string[] T003D5_A6214CMPrgCmp46 ;
      protected string[] T003D5_A6215CMPrgCmp47 ;
      protected string[] T003D5_A6216CMPrgCmp48 ;
      protected string[] T003D5_A6217CMPrgCmp49 ;
      protected string[] T003D5_A6218CMPrgCmp50 ;
      protected string[] T003D5_A6704CMPrgCmp51 ;
      protected string[] T003D5_A6705CMPrgCmp52 ;
      protected string[] T003D5_A6706CMPrgCmp53 ;
      protected string[] T003D5_A6707CMPrgCmp54 ;
      protected string[] T003D5_A6708CMPrgCmp55 ;
      protected string[] T003D5_A6709CMPrgCmp56 ;
      protected string[] T003D5_A6710CMPrgCmp57 ;
      protected string[] T003D5_A6711CMPrgCmp58 ;
      protected string[] T003D5_A6712CMPrgCmp59 ;
      protected string[] T003D5_A6713CMPrgCmp60 ;
      protected short[] T003D5_A25CMEmpCod ;
      /// <summary>
      /// The T003D6 pair puts CMEmpCod before CMPrgnom, the reverse of the T003D5 group, where
      /// CMPrgnom comes first and CMEmpCod last. T003D7, T003D8 and T003D13 use the same two-array
      /// form as T003D6.
      /// </summary>
      protected short[] T003D6_A25CMEmpCod ;
      protected string[] T003D6_A568CMPrgnom ;
      /// <summary>
      /// The T003D3 group has the same sixty-two suffixes, order and element types as T003D5.
      /// Changing the column set means changing both groups, and T003D2, in step.
      /// </summary>
      protected string[] T003D3_A568CMPrgnom ;
      protected string[] T003D3_A405CMPrgCmp01 ;
      protected string[] T003D3_A639CMPrgCmp02 ;
      protected string[] T003D3_A640CMPrgCmp03 ;
      protected string[] T003D3_A641CMPrgCmp04 ;
      protected string[] T003D3_A642CMPrgCmp05 ;
      protected string[] T003D3_A643CMPrgCmp06 ;
      protected string[] T003D3_A644CMPrgCmp07 ;
      protected string[] T003D3_A645CMPrgCmp08 ;
      protected string[] T003D3_A646CMPrgCmp09 ;
      protected string[] T003D3_A647CMPrgCmp10 ;
      protected string[] T003D3_A648CMPrgCmp11 ;
      protected string[] T003D3_A649CMPrgCmp12 ;
      protected string[] T003D3_A650CMPrgCmp13 ;
      protected string[] T003D3_A651CMPrgCmp14 ;
      protected string[] T003D3_A652CMPrgCmp15 ;
      protected string[] T003D3_A653CMPrgCmp16 ;
      protected string[] T003D3_A654CMPrgCmp17 ;
      protected string[] T003D3_A655CMPrgCmp18 ;
      protected string[] T003D3_A656CMPrgCmp19 ;
      protected string[] T003D3_A657CMPrgCmp20 ;
      protected string[] T003D3_A673CMPrgCmp21 ;
      protected string[] T003D3_A658CMPrgCmp22 ;
      protected string[] T003D3_A659CMPrgCmp23 ;
      protected string[] T003D3_A660CMPrgCmp24 ;
      protected string[] T003D3_A661CMPrgCmp25 ;
      protected string[] T003D3_A662CMPrgCmp26 ;
      protected string[] T003D3_A663CMPrgCmp27 ;
      protected string[] T003D3_A664CMPrgCmp28 ;
      protected string[] T003D3_A665CMPrgCmp29 ;
      protected string[] T003D3_A666CMPrgCmp30 ;
      protected string[] T003D3_A667CMPrgCmp31 ;
      protected string[] T003D3_A668CMPrgCmp32 ;
      protected string[] T003D3_A669CMPrgCmp33 ;
      protected string[] T003D3_A670CMPrgCmp34 ;
      protected string[] T003D3_A671CMPrgCmp35 ;
      protected string[] T003D3_A6204CMPrgCmp36 ;
      protected string[] T003D3_A6205CMPrgCmp37 ;
      protected string[] T003D3_A6206CMPrgCmp38 ;
      protected string[] T003D3_A6207CMPrgCmp39 ;
      protected string[] T003D3_A6208CMPrgCmp40 ;
      protected string[] T003D3_A6209CMPrgCmp41 ;
      protected string[] T003D3_A6210CMPrgCmp42 ;
      protected string[] T003D3_A6211CMPrgCmp43 ;
      protected string[] T003D3_A6212CMPrgCmp44 ;
      protected string[] T003D3_A6213CMPrgCmp45 ;
      protected string[] T003D3_A6214CMPrgCmp46 ;
      protected string[] T003D3_A6215CMPrgCmp47 ;
      protected string[] T003D3_A6216CMPrgCmp48 ;
      protected string[] T003D3_A6217CMPrgCmp49 ;
      protected string[] T003D3_A6218CMPrgCmp50 ;
      protected string[] T003D3_A6704CMPrgCmp51 ;
      protected string[] T003D3_A6705CMPrgCmp52 ;
      protected string[] T003D3_A6706CMPrgCmp53 ;
      protected string[] T003D3_A6707CMPrgCmp54 ;
      protected string[] T003D3_A6708CMPrgCmp55 ;
      protected string[] T003D3_A6709CMPrgCmp56 ;
      protected string[] T003D3_A6710CMPrgCmp57 ;
      protected string[] T003D3_A6711CMPrgCmp58 ;
      protected string[] T003D3_A6712CMPrgCmp59 ;
      protected string[] T003D3_A6713CMPrgCmp60 ;
      protected short[] T003D3_A25CMEmpCod ;
      /// <summary>
      /// T003D7 and T003D8 each hold only the CMEmpCod and CMPrgnom pair, in the same
      /// short-then-string order as T003D6.
      /// </summary>
      protected short[] T003D7_A25CMEmpCod ;
      protected string[] T003D7_A568CMPrgnom ;
      protected short[] T003D8_A25CMEmpCod ;
      protected string[] T003D8_A568CMPrgnom ;
      /// <summary>
      /// The T003D2 group is the third full sixty-two-array set, identical in suffixes, order and
      /// types to the T003D5 and T003D3 groups.
      /// </summary>
      protected string[] T003D2_A568CMPrgnom ;
      protected string[] T003D2_A405CMPrgCmp01 ;
      protected string[] T003D2_A639CMPrgCmp02 ;
      protected string[] T003D2_A640CMPrgCmp03 ;
      protected string[] T003D2_A641CMPrgCmp04 ;
      protected string[] T003D2_A642CMPrgCmp05 ;
      protected string[] T003D2_A643CMPrgCmp06 ;
      protected string[] T003D2_A644CMPrgCmp07 ;
      protected string[] T003D2_A645CMPrgCmp08 ;
      protected string[] T003D2_A646CMPrgCmp09 ;
      protected string[] T003D2_A647CMPrgCmp10 ;
      protected string[] T003D2_A648CMPrgCmp11 ;
      protected string[] T003D2_A649CMPrgCmp12 ;
      protected string[] T003D2_A650CMPrgCmp13 ;
      protected string[] T003D2_A651CMPrgCmp14 ;
      protected string[] T003D2_A652CMPrgCmp15 ;
      protected string[] T003D2_A653CMPrgCmp16 ;
      protected string[] T003D2_A654CMPrgCmp17 ;
      protected string[] T003D2_A655CMPrgCmp18 ;
      protected string[] T003D2_A656CMPrgCmp19 ;
      protected string[] T003D2_A657CMPrgCmp20 ;
      protected string[] T003D2_A673CMPrgCmp21 ;
      protected string[] T003D2_A658CMPrgCmp22 ;
      protected string[] T003D2_A659CMPrgCmp23 ;
      protected string[] T003D2_A660CMPrgCmp24 ;
      protected string[] T003D2_A661CMPrgCmp25 ;
      protected string[] T003D2_A662CMPrgCmp26 ;
      protected string[] T003D2_A663CMPrgCmp27 ;
      protected string[] T003D2_A664CMPrgCmp28 ;
      protected string[] T003D2_A665CMPrgCmp29 ;
      protected string[] T003D2_A666CMPrgCmp30 ;
      protected string[] T003D2_A667CMPrgCmp31 ;
      protected string[] T003D2_A668CMPrgCmp32 ;
      protected string[] T003D2_A669CMPrgCmp33 ;
      protected string[] T003D2_A670CMPrgCmp34 ;
      protected string[] T003D2_A671CMPrgCmp35 ;
      protected string[] T003D2_A6204CMPrgCmp36 ;
      protected string[] T003D2_A6205CMPrgCmp37 ;
      protected string[] T003D2_A6206CMPrgCmp38 ;
      protected string[] T003D2_A6207CMPrgCmp39 ;
      protected string[] T003D2_A6208CMPrgCmp40 ;
      protected string[] T003D2_A6209CMPrgCmp41 ;
      protected string[] T003D2_A6210CMPrgCmp42 ;
      protected string[] T003D2_A6211CMPrgCmp43 ;
      protected string[] T003D2_A6212CMPrgCmp44 ;
      protected string[] T003D2_A6213CMPrgCmp45 ;
      protected string[] T003D2_A6214CMPrgCmp46 ;
      protected string[] T003D2_A6215CMPrgCmp47 ;
      protected string[] T003D2_A6216CMPrgCmp48 ;
      protected string[] T003D2_A6217CMPrgCmp49 ;
      protected string[] T003D2_A6218CMPrgCmp50 ;
      protected string[] T003D2_A6704CMPrgCmp51 ;
      protected string[] T003D2_A6705CMPrgCmp52 ;
      protected string[] T003D2_A6706CMPrgCmp53 ;
      protected string[] T003D2_A6707CMPrgCmp54 ;
      protected string[] T003D2_A6708CMPrgCmp55 ;
      protected string[] T003D2_A6709CMPrgCmp56 ;
      protected string[] T003D2_A6710CMPrgCmp57 ;
      protected string[] T003D2_A6711CMPrgCmp58 ;
      protected string[] T003D2_A6712CMPrgCmp59 ;
      protected string[] T003D2_A6713CMPrgCmp60 ;
      protected short[] T003D2_A25CMEmpCod ;
      /// <summary>
      /// T003D12 has three arrays, not two. Between CMEmpCod and CMPrgnom it adds A1729CMPrFFil, a
      /// short array whose suffix appears in no other field of the class.
      /// </summary>
      protected short[] T003D12_A25CMEmpCod ;
      protected short[] T003D12_A1729CMPrFFil ;
      protected string[] T003D12_A568CMPrgnom ;
      /// <summary>
      /// T003D13 returns to the two-array CMEmpCod and CMPrgnom form, short then string, like
      /// T003D6, T003D7 and T003D8.
      /// </summary>
      protected short[] T003D13_A25CMEmpCod ;
      protected string[] T003D13_A568CMPrgnom ;
   }

}

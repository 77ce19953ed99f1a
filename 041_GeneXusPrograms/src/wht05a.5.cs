using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of wht05a (reservations by year) that no piece holds, written from their use in the pieces: the fields,
   /// the screen (header fields, the year and room with their step buttons, a 12 by 31 grid of day cells lblLMMcDD, one per
   /// month and day), the event dispatch (a click on a day cell runs its day event E19VN12..E390VN12, month m and day d
   /// being event 19 + 31 m + d), the control and variable copies, and the day events the pieces lack (E150VN12..E301VN12),
   /// in the form of the others.
   /// </summary>
   public partial class wht05a
   {
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      protected Object[] args ;
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected String AV5CMEmpNomFa ;
      protected short AV33PRMHTAptCod ;
      protected short AV34PrmAno ;
      protected String AV6UsuNom ;
      protected short AV11HTAptCod ;
      protected short AV30ANO ;
      protected short AV22Mes ;
      protected short AV23Dia ;
      protected short AV19V1 ;
      protected short AV36Evento_Retorno ;
      protected decimal AV14Total ;
      protected long AV38ALTURA ;
      protected long AV39LARGURA ;
      protected DateTime Gx_date ;
      protected DateTime AV9DtaIni ;
      protected DateTime AV10DtaFin ;
      protected DateTime AV32DtaAux ;
      protected String Gx_msg ;
      protected String AV20Logotipo ;
      protected String AV45Logotipo_GXI ;
      protected String scmdbuf ;
      protected String AV31HTAptDesRes ;
      protected String AV25StsPgt ;
      protected String AV26Htdapstspgt ;
      protected String AV42Pgmname ;
      protected String GXt_char1 ;
      protected String[][] AV27Mensagens ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV37V_Eventos ;
      protected int GX_I ;
      protected int GX_J ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4932HTAptCod ;
      protected String A5424HTAptDesRe ;
      protected String A4923HTAptDes ;
      protected DateTime A4956HTDApDta ;
      protected String A4941HTDApSts ;
      protected String A4942HTDApObs ;
      protected String A4934HTDApDesCl ;
      protected DateTime A4950HTDApMovDt ;
      protected String A4955HTDApStsPg ;
      protected short[] W00N12_A4932HTAptCod ;
      protected short[] W00N12_A26CMFilCod ;
      protected short[] W00N12_A25CMEmpCod ;
      protected String[] W00N12_A5424HTAptDesRe ;
      protected String[] W00N12_A4923HTAptDes ;
      protected long[] W00N13_A511CRCliCod ;
      protected long[] W00N13_A4933HTDApCodCl ;
      protected short[] W00N13_A4932HTAptCod ;
      protected DateTime[] W00N13_A4956HTDApDta ;
      protected String[] W00N13_A4941HTDApSts ;
      protected String[] W00N13_A4942HTDApObs ;
      protected String[] W00N13_A5424HTAptDesRe ;
      protected String[] W00N13_A4934HTDApDesCl ;
      protected bool[] W00N13_n4934HTDApDesCl ;
      protected int[] W00N13_A4951HTDApMovSe ;
      protected DateTime[] W00N13_A4950HTDApMovDt ;
      protected short[] W00N13_A26CMFilCod ;
      protected short[] W00N13_A25CMEmpCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.ui.GUIObjectShort edtavAno ;
      protected com.genexus.ui.GUIObjectShort edtavHtaptcod ;
      protected com.genexus.ui.GUIObjectString edtavHtaptdesres ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtnanoant ;
      protected com.genexus.uifactory.IGXButton bttBtnanoprox ;
      protected com.genexus.uifactory.IGXButton bttBtnaptant ;
      protected com.genexus.uifactory.IGXButton bttBtnaptprox ;
      protected com.genexus.uifactory.IGXButton bttBtnopcoes ;
      protected com.genexus.uifactory.ILabel[] lblMeses ;
      /// <summary>The day cells by month and day (0-based), and the day event each runs.</summary>
      protected com.genexus.uifactory.ILabel[][] lblDias ;
      protected Action[][] diaEventos ;
      protected com.genexus.uifactory.ILabel lblL01c01, lblL01c02, lblL01c03, lblL01c04, lblL01c05, lblL01c06, lblL01c07, lblL01c08, lblL01c09, lblL01c10, lblL01c11, lblL01c12, lblL01c13, lblL01c14, lblL01c15, lblL01c16, lblL01c17, lblL01c18, lblL01c19, lblL01c20, lblL01c21, lblL01c22, lblL01c23, lblL01c24, lblL01c25, lblL01c26, lblL01c27, lblL01c28, lblL01c29, lblL01c30, lblL01c31 ;
      protected com.genexus.uifactory.ILabel lblL02c01, lblL02c02, lblL02c03, lblL02c04, lblL02c05, lblL02c06, lblL02c07, lblL02c08, lblL02c09, lblL02c10, lblL02c11, lblL02c12, lblL02c13, lblL02c14, lblL02c15, lblL02c16, lblL02c17, lblL02c18, lblL02c19, lblL02c20, lblL02c21, lblL02c22, lblL02c23, lblL02c24, lblL02c25, lblL02c26, lblL02c27, lblL02c28, lblL02c29, lblL02c30, lblL02c31 ;
      protected com.genexus.uifactory.ILabel lblL03c01, lblL03c02, lblL03c03, lblL03c04, lblL03c05, lblL03c06, lblL03c07, lblL03c08, lblL03c09, lblL03c10, lblL03c11, lblL03c12, lblL03c13, lblL03c14, lblL03c15, lblL03c16, lblL03c17, lblL03c18, lblL03c19, lblL03c20, lblL03c21, lblL03c22, lblL03c23, lblL03c24, lblL03c25, lblL03c26, lblL03c27, lblL03c28, lblL03c29, lblL03c30, lblL03c31 ;
      protected com.genexus.uifactory.ILabel lblL04c01, lblL04c02, lblL04c03, lblL04c04, lblL04c05, lblL04c06, lblL04c07, lblL04c08, lblL04c09, lblL04c10, lblL04c11, lblL04c12, lblL04c13, lblL04c14, lblL04c15, lblL04c16, lblL04c17, lblL04c18, lblL04c19, lblL04c20, lblL04c21, lblL04c22, lblL04c23, lblL04c24, lblL04c25, lblL04c26, lblL04c27, lblL04c28, lblL04c29, lblL04c30, lblL04c31 ;
      protected com.genexus.uifactory.ILabel lblL05c01, lblL05c02, lblL05c03, lblL05c04, lblL05c05, lblL05c06, lblL05c07, lblL05c08, lblL05c09, lblL05c10, lblL05c11, lblL05c12, lblL05c13, lblL05c14, lblL05c15, lblL05c16, lblL05c17, lblL05c18, lblL05c19, lblL05c20, lblL05c21, lblL05c22, lblL05c23, lblL05c24, lblL05c25, lblL05c26, lblL05c27, lblL05c28, lblL05c29, lblL05c30, lblL05c31 ;
      protected com.genexus.uifactory.ILabel lblL06c01, lblL06c02, lblL06c03, lblL06c04, lblL06c05, lblL06c06, lblL06c07, lblL06c08, lblL06c09, lblL06c10, lblL06c11, lblL06c12, lblL06c13, lblL06c14, lblL06c15, lblL06c16, lblL06c17, lblL06c18, lblL06c19, lblL06c20, lblL06c21, lblL06c22, lblL06c23, lblL06c24, lblL06c25, lblL06c26, lblL06c27, lblL06c28, lblL06c29, lblL06c30, lblL06c31 ;
      protected com.genexus.uifactory.ILabel lblL07c01, lblL07c02, lblL07c03, lblL07c04, lblL07c05, lblL07c06, lblL07c07, lblL07c08, lblL07c09, lblL07c10, lblL07c11, lblL07c12, lblL07c13, lblL07c14, lblL07c15, lblL07c16, lblL07c17, lblL07c18, lblL07c19, lblL07c20, lblL07c21, lblL07c22, lblL07c23, lblL07c24, lblL07c25, lblL07c26, lblL07c27, lblL07c28, lblL07c29, lblL07c30, lblL07c31 ;
      protected com.genexus.uifactory.ILabel lblL08c01, lblL08c02, lblL08c03, lblL08c04, lblL08c05, lblL08c06, lblL08c07, lblL08c08, lblL08c09, lblL08c10, lblL08c11, lblL08c12, lblL08c13, lblL08c14, lblL08c15, lblL08c16, lblL08c17, lblL08c18, lblL08c19, lblL08c20, lblL08c21, lblL08c22, lblL08c23, lblL08c24, lblL08c25, lblL08c26, lblL08c27, lblL08c28, lblL08c29, lblL08c30, lblL08c31 ;
      protected com.genexus.uifactory.ILabel lblL09c01, lblL09c02, lblL09c03, lblL09c04, lblL09c05, lblL09c06, lblL09c07, lblL09c08, lblL09c09, lblL09c10, lblL09c11, lblL09c12, lblL09c13, lblL09c14, lblL09c15, lblL09c16, lblL09c17, lblL09c18, lblL09c19, lblL09c20, lblL09c21, lblL09c22, lblL09c23, lblL09c24, lblL09c25, lblL09c26, lblL09c27, lblL09c28, lblL09c29, lblL09c30, lblL09c31 ;
      protected com.genexus.uifactory.ILabel lblL10c01, lblL10c02, lblL10c03, lblL10c04, lblL10c05, lblL10c06, lblL10c07, lblL10c08, lblL10c09, lblL10c10, lblL10c11, lblL10c12, lblL10c13, lblL10c14, lblL10c15, lblL10c16, lblL10c17, lblL10c18, lblL10c19, lblL10c20, lblL10c21, lblL10c22, lblL10c23, lblL10c24, lblL10c25, lblL10c26, lblL10c27, lblL10c28, lblL10c29, lblL10c30, lblL10c31 ;
      protected com.genexus.uifactory.ILabel lblL11c01, lblL11c02, lblL11c03, lblL11c04, lblL11c05, lblL11c06, lblL11c07, lblL11c08, lblL11c09, lblL11c10, lblL11c11, lblL11c12, lblL11c13, lblL11c14, lblL11c15, lblL11c16, lblL11c17, lblL11c18, lblL11c19, lblL11c20, lblL11c21, lblL11c22, lblL11c23, lblL11c24, lblL11c25, lblL11c26, lblL11c27, lblL11c28, lblL11c29, lblL11c30, lblL11c31 ;
      protected com.genexus.uifactory.ILabel lblL12c01, lblL12c02, lblL12c03, lblL12c04, lblL12c05, lblL12c06, lblL12c07, lblL12c08, lblL12c09, lblL12c10, lblL12c11, lblL12c12, lblL12c13, lblL12c14, lblL12c15, lblL12c16, lblL12c17, lblL12c18, lblL12c19, lblL12c20, lblL12c21, lblL12c22, lblL12c23, lblL12c24, lblL12c25, lblL12c26, lblL12c27, lblL12c28, lblL12c29, lblL12c30, lblL12c31 ;

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      /// <summary>The standalone event: nothing of its own (the start event sets the screen).</summary>
      protected void E11VN12( )
      {
      }

      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 8, 8, 140, 60);
         edtavAno = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 110, 80, 40, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 110, 80, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30ANO");
         edtavAno.addFocusListener(this);
         edtavHtaptcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 330, 80, 40, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 330, 80, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11HTAptCod");
         edtavHtaptcod.addFocusListener(this);
         edtavHtaptdesres = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 430, 80, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 430, 80, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31HTAptDesRes");
         UIFactory.getLabel(GXPanel1, "Ano", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 82, 40, 18);
         UIFactory.getLabel(GXPanel1, "Apartamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 82, 80, 18);
         bttBtnanoant = UIFactory.getGXButton( GXPanel1 , "<" , 60 , 80 , 24 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnanoant.addActionListener(this);
         bttBtnanoprox = UIFactory.getGXButton( GXPanel1 , ">" , 155 , 80 , 24 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnanoprox.addActionListener(this);
         bttBtnaptant = UIFactory.getGXButton( GXPanel1 , "<" , 302 , 80 , 24 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnaptant.addActionListener(this);
         bttBtnaptprox = UIFactory.getGXButton( GXPanel1 , ">" , 375 , 80 , 24 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnaptprox.addActionListener(this);
         lblMeses = new com.genexus.uifactory.ILabel[12];
         lblDias = new com.genexus.uifactory.ILabel[12][];
         for ( int m = 0 ; m < 12 ; m++ )
         {
            lblMeses[m] = UIFactory.getLabel(GXPanel1, MESES[m], 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 120 + m * 34, 70, 18);
            lblDias[m] = new com.genexus.uifactory.ILabel[31];
            for ( int d = 0 ; d < 31 ; d++ )
            {
               lblDias[m][d] = UIFactory.getLabel(GXPanel1, StringUtil.Trim( StringUtil.Str( (decimal)(d+1), 2, 0)), 1, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, 0, 85 + d * 29, 120 + m * 34, 26, 26);
               lblDias[m][d].addMouseListener(this);
            }
         }
         lblL01c01 = lblDias[0][0]; lblL01c02 = lblDias[0][1]; lblL01c03 = lblDias[0][2]; lblL01c04 = lblDias[0][3]; lblL01c05 = lblDias[0][4]; lblL01c06 = lblDias[0][5]; lblL01c07 = lblDias[0][6]; lblL01c08 = lblDias[0][7]; lblL01c09 = lblDias[0][8]; lblL01c10 = lblDias[0][9]; lblL01c11 = lblDias[0][10]; lblL01c12 = lblDias[0][11]; lblL01c13 = lblDias[0][12]; lblL01c14 = lblDias[0][13]; lblL01c15 = lblDias[0][14]; lblL01c16 = lblDias[0][15]; lblL01c17 = lblDias[0][16]; lblL01c18 = lblDias[0][17]; lblL01c19 = lblDias[0][18]; lblL01c20 = lblDias[0][19]; lblL01c21 = lblDias[0][20]; lblL01c22 = lblDias[0][21]; lblL01c23 = lblDias[0][22]; lblL01c24 = lblDias[0][23]; lblL01c25 = lblDias[0][24]; lblL01c26 = lblDias[0][25]; lblL01c27 = lblDias[0][26]; lblL01c28 = lblDias[0][27]; lblL01c29 = lblDias[0][28]; lblL01c30 = lblDias[0][29]; lblL01c31 = lblDias[0][30];
         lblL02c01 = lblDias[1][0]; lblL02c02 = lblDias[1][1]; lblL02c03 = lblDias[1][2]; lblL02c04 = lblDias[1][3]; lblL02c05 = lblDias[1][4]; lblL02c06 = lblDias[1][5]; lblL02c07 = lblDias[1][6]; lblL02c08 = lblDias[1][7]; lblL02c09 = lblDias[1][8]; lblL02c10 = lblDias[1][9]; lblL02c11 = lblDias[1][10]; lblL02c12 = lblDias[1][11]; lblL02c13 = lblDias[1][12]; lblL02c14 = lblDias[1][13]; lblL02c15 = lblDias[1][14]; lblL02c16 = lblDias[1][15]; lblL02c17 = lblDias[1][16]; lblL02c18 = lblDias[1][17]; lblL02c19 = lblDias[1][18]; lblL02c20 = lblDias[1][19]; lblL02c21 = lblDias[1][20]; lblL02c22 = lblDias[1][21]; lblL02c23 = lblDias[1][22]; lblL02c24 = lblDias[1][23]; lblL02c25 = lblDias[1][24]; lblL02c26 = lblDias[1][25]; lblL02c27 = lblDias[1][26]; lblL02c28 = lblDias[1][27]; lblL02c29 = lblDias[1][28]; lblL02c30 = lblDias[1][29]; lblL02c31 = lblDias[1][30];
         lblL03c01 = lblDias[2][0]; lblL03c02 = lblDias[2][1]; lblL03c03 = lblDias[2][2]; lblL03c04 = lblDias[2][3]; lblL03c05 = lblDias[2][4]; lblL03c06 = lblDias[2][5]; lblL03c07 = lblDias[2][6]; lblL03c08 = lblDias[2][7]; lblL03c09 = lblDias[2][8]; lblL03c10 = lblDias[2][9]; lblL03c11 = lblDias[2][10]; lblL03c12 = lblDias[2][11]; lblL03c13 = lblDias[2][12]; lblL03c14 = lblDias[2][13]; lblL03c15 = lblDias[2][14]; lblL03c16 = lblDias[2][15]; lblL03c17 = lblDias[2][16]; lblL03c18 = lblDias[2][17]; lblL03c19 = lblDias[2][18]; lblL03c20 = lblDias[2][19]; lblL03c21 = lblDias[2][20]; lblL03c22 = lblDias[2][21]; lblL03c23 = lblDias[2][22]; lblL03c24 = lblDias[2][23]; lblL03c25 = lblDias[2][24]; lblL03c26 = lblDias[2][25]; lblL03c27 = lblDias[2][26]; lblL03c28 = lblDias[2][27]; lblL03c29 = lblDias[2][28]; lblL03c30 = lblDias[2][29]; lblL03c31 = lblDias[2][30];
         lblL04c01 = lblDias[3][0]; lblL04c02 = lblDias[3][1]; lblL04c03 = lblDias[3][2]; lblL04c04 = lblDias[3][3]; lblL04c05 = lblDias[3][4]; lblL04c06 = lblDias[3][5]; lblL04c07 = lblDias[3][6]; lblL04c08 = lblDias[3][7]; lblL04c09 = lblDias[3][8]; lblL04c10 = lblDias[3][9]; lblL04c11 = lblDias[3][10]; lblL04c12 = lblDias[3][11]; lblL04c13 = lblDias[3][12]; lblL04c14 = lblDias[3][13]; lblL04c15 = lblDias[3][14]; lblL04c16 = lblDias[3][15]; lblL04c17 = lblDias[3][16]; lblL04c18 = lblDias[3][17]; lblL04c19 = lblDias[3][18]; lblL04c20 = lblDias[3][19]; lblL04c21 = lblDias[3][20]; lblL04c22 = lblDias[3][21]; lblL04c23 = lblDias[3][22]; lblL04c24 = lblDias[3][23]; lblL04c25 = lblDias[3][24]; lblL04c26 = lblDias[3][25]; lblL04c27 = lblDias[3][26]; lblL04c28 = lblDias[3][27]; lblL04c29 = lblDias[3][28]; lblL04c30 = lblDias[3][29]; lblL04c31 = lblDias[3][30];
         lblL05c01 = lblDias[4][0]; lblL05c02 = lblDias[4][1]; lblL05c03 = lblDias[4][2]; lblL05c04 = lblDias[4][3]; lblL05c05 = lblDias[4][4]; lblL05c06 = lblDias[4][5]; lblL05c07 = lblDias[4][6]; lblL05c08 = lblDias[4][7]; lblL05c09 = lblDias[4][8]; lblL05c10 = lblDias[4][9]; lblL05c11 = lblDias[4][10]; lblL05c12 = lblDias[4][11]; lblL05c13 = lblDias[4][12]; lblL05c14 = lblDias[4][13]; lblL05c15 = lblDias[4][14]; lblL05c16 = lblDias[4][15]; lblL05c17 = lblDias[4][16]; lblL05c18 = lblDias[4][17]; lblL05c19 = lblDias[4][18]; lblL05c20 = lblDias[4][19]; lblL05c21 = lblDias[4][20]; lblL05c22 = lblDias[4][21]; lblL05c23 = lblDias[4][22]; lblL05c24 = lblDias[4][23]; lblL05c25 = lblDias[4][24]; lblL05c26 = lblDias[4][25]; lblL05c27 = lblDias[4][26]; lblL05c28 = lblDias[4][27]; lblL05c29 = lblDias[4][28]; lblL05c30 = lblDias[4][29]; lblL05c31 = lblDias[4][30];
         lblL06c01 = lblDias[5][0]; lblL06c02 = lblDias[5][1]; lblL06c03 = lblDias[5][2]; lblL06c04 = lblDias[5][3]; lblL06c05 = lblDias[5][4]; lblL06c06 = lblDias[5][5]; lblL06c07 = lblDias[5][6]; lblL06c08 = lblDias[5][7]; lblL06c09 = lblDias[5][8]; lblL06c10 = lblDias[5][9]; lblL06c11 = lblDias[5][10]; lblL06c12 = lblDias[5][11]; lblL06c13 = lblDias[5][12]; lblL06c14 = lblDias[5][13]; lblL06c15 = lblDias[5][14]; lblL06c16 = lblDias[5][15]; lblL06c17 = lblDias[5][16]; lblL06c18 = lblDias[5][17]; lblL06c19 = lblDias[5][18]; lblL06c20 = lblDias[5][19]; lblL06c21 = lblDias[5][20]; lblL06c22 = lblDias[5][21]; lblL06c23 = lblDias[5][22]; lblL06c24 = lblDias[5][23]; lblL06c25 = lblDias[5][24]; lblL06c26 = lblDias[5][25]; lblL06c27 = lblDias[5][26]; lblL06c28 = lblDias[5][27]; lblL06c29 = lblDias[5][28]; lblL06c30 = lblDias[5][29]; lblL06c31 = lblDias[5][30];
         lblL07c01 = lblDias[6][0]; lblL07c02 = lblDias[6][1]; lblL07c03 = lblDias[6][2]; lblL07c04 = lblDias[6][3]; lblL07c05 = lblDias[6][4]; lblL07c06 = lblDias[6][5]; lblL07c07 = lblDias[6][6]; lblL07c08 = lblDias[6][7]; lblL07c09 = lblDias[6][8]; lblL07c10 = lblDias[6][9]; lblL07c11 = lblDias[6][10]; lblL07c12 = lblDias[6][11]; lblL07c13 = lblDias[6][12]; lblL07c14 = lblDias[6][13]; lblL07c15 = lblDias[6][14]; lblL07c16 = lblDias[6][15]; lblL07c17 = lblDias[6][16]; lblL07c18 = lblDias[6][17]; lblL07c19 = lblDias[6][18]; lblL07c20 = lblDias[6][19]; lblL07c21 = lblDias[6][20]; lblL07c22 = lblDias[6][21]; lblL07c23 = lblDias[6][22]; lblL07c24 = lblDias[6][23]; lblL07c25 = lblDias[6][24]; lblL07c26 = lblDias[6][25]; lblL07c27 = lblDias[6][26]; lblL07c28 = lblDias[6][27]; lblL07c29 = lblDias[6][28]; lblL07c30 = lblDias[6][29]; lblL07c31 = lblDias[6][30];
         lblL08c01 = lblDias[7][0]; lblL08c02 = lblDias[7][1]; lblL08c03 = lblDias[7][2]; lblL08c04 = lblDias[7][3]; lblL08c05 = lblDias[7][4]; lblL08c06 = lblDias[7][5]; lblL08c07 = lblDias[7][6]; lblL08c08 = lblDias[7][7]; lblL08c09 = lblDias[7][8]; lblL08c10 = lblDias[7][9]; lblL08c11 = lblDias[7][10]; lblL08c12 = lblDias[7][11]; lblL08c13 = lblDias[7][12]; lblL08c14 = lblDias[7][13]; lblL08c15 = lblDias[7][14]; lblL08c16 = lblDias[7][15]; lblL08c17 = lblDias[7][16]; lblL08c18 = lblDias[7][17]; lblL08c19 = lblDias[7][18]; lblL08c20 = lblDias[7][19]; lblL08c21 = lblDias[7][20]; lblL08c22 = lblDias[7][21]; lblL08c23 = lblDias[7][22]; lblL08c24 = lblDias[7][23]; lblL08c25 = lblDias[7][24]; lblL08c26 = lblDias[7][25]; lblL08c27 = lblDias[7][26]; lblL08c28 = lblDias[7][27]; lblL08c29 = lblDias[7][28]; lblL08c30 = lblDias[7][29]; lblL08c31 = lblDias[7][30];
         lblL09c01 = lblDias[8][0]; lblL09c02 = lblDias[8][1]; lblL09c03 = lblDias[8][2]; lblL09c04 = lblDias[8][3]; lblL09c05 = lblDias[8][4]; lblL09c06 = lblDias[8][5]; lblL09c07 = lblDias[8][6]; lblL09c08 = lblDias[8][7]; lblL09c09 = lblDias[8][8]; lblL09c10 = lblDias[8][9]; lblL09c11 = lblDias[8][10]; lblL09c12 = lblDias[8][11]; lblL09c13 = lblDias[8][12]; lblL09c14 = lblDias[8][13]; lblL09c15 = lblDias[8][14]; lblL09c16 = lblDias[8][15]; lblL09c17 = lblDias[8][16]; lblL09c18 = lblDias[8][17]; lblL09c19 = lblDias[8][18]; lblL09c20 = lblDias[8][19]; lblL09c21 = lblDias[8][20]; lblL09c22 = lblDias[8][21]; lblL09c23 = lblDias[8][22]; lblL09c24 = lblDias[8][23]; lblL09c25 = lblDias[8][24]; lblL09c26 = lblDias[8][25]; lblL09c27 = lblDias[8][26]; lblL09c28 = lblDias[8][27]; lblL09c29 = lblDias[8][28]; lblL09c30 = lblDias[8][29]; lblL09c31 = lblDias[8][30];
         lblL10c01 = lblDias[9][0]; lblL10c02 = lblDias[9][1]; lblL10c03 = lblDias[9][2]; lblL10c04 = lblDias[9][3]; lblL10c05 = lblDias[9][4]; lblL10c06 = lblDias[9][5]; lblL10c07 = lblDias[9][6]; lblL10c08 = lblDias[9][7]; lblL10c09 = lblDias[9][8]; lblL10c10 = lblDias[9][9]; lblL10c11 = lblDias[9][10]; lblL10c12 = lblDias[9][11]; lblL10c13 = lblDias[9][12]; lblL10c14 = lblDias[9][13]; lblL10c15 = lblDias[9][14]; lblL10c16 = lblDias[9][15]; lblL10c17 = lblDias[9][16]; lblL10c18 = lblDias[9][17]; lblL10c19 = lblDias[9][18]; lblL10c20 = lblDias[9][19]; lblL10c21 = lblDias[9][20]; lblL10c22 = lblDias[9][21]; lblL10c23 = lblDias[9][22]; lblL10c24 = lblDias[9][23]; lblL10c25 = lblDias[9][24]; lblL10c26 = lblDias[9][25]; lblL10c27 = lblDias[9][26]; lblL10c28 = lblDias[9][27]; lblL10c29 = lblDias[9][28]; lblL10c30 = lblDias[9][29]; lblL10c31 = lblDias[9][30];
         lblL11c01 = lblDias[10][0]; lblL11c02 = lblDias[10][1]; lblL11c03 = lblDias[10][2]; lblL11c04 = lblDias[10][3]; lblL11c05 = lblDias[10][4]; lblL11c06 = lblDias[10][5]; lblL11c07 = lblDias[10][6]; lblL11c08 = lblDias[10][7]; lblL11c09 = lblDias[10][8]; lblL11c10 = lblDias[10][9]; lblL11c11 = lblDias[10][10]; lblL11c12 = lblDias[10][11]; lblL11c13 = lblDias[10][12]; lblL11c14 = lblDias[10][13]; lblL11c15 = lblDias[10][14]; lblL11c16 = lblDias[10][15]; lblL11c17 = lblDias[10][16]; lblL11c18 = lblDias[10][17]; lblL11c19 = lblDias[10][18]; lblL11c20 = lblDias[10][19]; lblL11c21 = lblDias[10][20]; lblL11c22 = lblDias[10][21]; lblL11c23 = lblDias[10][22]; lblL11c24 = lblDias[10][23]; lblL11c25 = lblDias[10][24]; lblL11c26 = lblDias[10][25]; lblL11c27 = lblDias[10][26]; lblL11c28 = lblDias[10][27]; lblL11c29 = lblDias[10][28]; lblL11c30 = lblDias[10][29]; lblL11c31 = lblDias[10][30];
         lblL12c01 = lblDias[11][0]; lblL12c02 = lblDias[11][1]; lblL12c03 = lblDias[11][2]; lblL12c04 = lblDias[11][3]; lblL12c05 = lblDias[11][4]; lblL12c06 = lblDias[11][5]; lblL12c07 = lblDias[11][6]; lblL12c08 = lblDias[11][7]; lblL12c09 = lblDias[11][8]; lblL12c10 = lblDias[11][9]; lblL12c11 = lblDias[11][10]; lblL12c12 = lblDias[11][11]; lblL12c13 = lblDias[11][12]; lblL12c14 = lblDias[11][13]; lblL12c15 = lblDias[11][14]; lblL12c16 = lblDias[11][15]; lblL12c17 = lblDias[11][16]; lblL12c18 = lblDias[11][17]; lblL12c19 = lblDias[11][18]; lblL12c20 = lblDias[11][19]; lblL12c21 = lblDias[11][20]; lblL12c22 = lblDias[11][21]; lblL12c23 = lblDias[11][22]; lblL12c24 = lblDias[11][23]; lblL12c25 = lblDias[11][24]; lblL12c26 = lblDias[11][25]; lblL12c27 = lblDias[11][26]; lblL12c28 = lblDias[11][27]; lblL12c29 = lblDias[11][28]; lblL12c30 = lblDias[11][29]; lblL12c31 = lblDias[11][30];
         bttBtnopcoes = UIFactory.getGXButton( GXPanel1 , "Opções (F13)" , 760 , 540 , 110 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnopcoes.addActionListener(this);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Sair (F1)" , 880 , 540 , 100 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cance1.addActionListener(this);
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 9), 220, 593, 90, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 593, 90, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV6UsuNom");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 9), 330, 593, 90, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 330, 593, 90, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV42Pgmname");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 9), 440, 593, 80, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 440, 593, 80, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "Gx_date");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 9), 540, 593, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 540, 593, 40, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV19V1");
         diaEventos = new Action[][] {
            new Action[] {E19VN12, E20VN12, E21VN12, E22VN12, E23VN12, E24VN12, E25VN12, E26VN12, E27VN12, E28VN12, E29VN12, E30VN12, E31VN12, E32VN12, E33VN12, E34VN12, E35VN12, E36VN12, E37VN12, E38VN12, E39VN12, E40VN12, E41VN12, E42VN12, E43VN12, E44VN12, E45VN12, E46VN12, E47VN12, E48VN12, E49VN12},
            new Action[] {E50VN12, E51VN12, E52VN12, E53VN12, E54VN12, E55VN12, E56VN12, E57VN12, E58VN12, E59VN12, E60VN12, E61VN12, E62VN12, E63VN12, E64VN12, E65VN12, E66VN12, E67VN12, E68VN12, E69VN12, E70VN12, E71VN12, E72VN12, E73VN12, E74VN12, E75VN12, E76VN12, E77VN12, E78VN12, E79VN12, E80VN12},
            new Action[] {E81VN12, E82VN12, E83VN12, E84VN12, E85VN12, E86VN12, E87VN12, E88VN12, E89VN12, E90VN12, E91VN12, E92VN12, E93VN12, E94VN12, E95VN12, E96VN12, E97VN12, E98VN12, E99VN12, E100VN12, E101VN12, E102VN12, E103VN12, E104VN12, E105VN12, E106VN12, E107VN12, E108VN12, E109VN12, E110VN12, E111VN12},
            new Action[] {E112VN12, E113VN12, E114VN12, E115VN12, E116VN12, E117VN12, E118VN12, E119VN12, E120VN12, E121VN12, E122VN12, E123VN12, E124VN12, E125VN12, E126VN12, E127VN12, E128VN12, E129VN12, E130VN12, E131VN12, E132VN12, E133VN12, E134VN12, E135VN12, E136VN12, E137VN12, E138VN12, E139VN12, E140VN12, E141VN12, E142VN12},
            new Action[] {E143VN12, E144VN12, E145VN12, E146VN12, E147VN12, E148VN12, E149VN12, E150VN12, E151VN12, E152VN12, E153VN12, E154VN12, E155VN12, E156VN12, E157VN12, E158VN12, E159VN12, E160VN12, E161VN12, E162VN12, E163VN12, E164VN12, E165VN12, E166VN12, E167VN12, E168VN12, E169VN12, E170VN12, E171VN12, E172VN12, E173VN12},
            new Action[] {E174VN12, E175VN12, E176VN12, E177VN12, E178VN12, E179VN12, E180VN12, E181VN12, E182VN12, E183VN12, E184VN12, E185VN12, E186VN12, E187VN12, E188VN12, E189VN12, E190VN12, E191VN12, E192VN12, E193VN12, E194VN12, E195VN12, E196VN12, E197VN12, E198VN12, E199VN12, E200VN12, E201VN12, E202VN12, E203VN12, E204VN12},
            new Action[] {E205VN12, E206VN12, E207VN12, E208VN12, E209VN12, E210VN12, E211VN12, E212VN12, E213VN12, E214VN12, E215VN12, E216VN12, E217VN12, E218VN12, E219VN12, E220VN12, E221VN12, E222VN12, E223VN12, E224VN12, E225VN12, E226VN12, E227VN12, E228VN12, E229VN12, E230VN12, E231VN12, E232VN12, E233VN12, E234VN12, E235VN12},
            new Action[] {E236VN12, E237VN12, E238VN12, E239VN12, E240VN12, E241VN12, E242VN12, E243VN12, E244VN12, E245VN12, E246VN12, E247VN12, E248VN12, E249VN12, E250VN12, E251VN12, E252VN12, E253VN12, E254VN12, E255VN12, E256VN12, E257VN12, E258VN12, E259VN12, E260VN12, E261VN12, E262VN12, E263VN12, E264VN12, E265VN12, E266VN12},
            new Action[] {E267VN12, E268VN12, E269VN12, E270VN12, E271VN12, E272VN12, E273VN12, E274VN12, E275VN12, E276VN12, E277VN12, E278VN12, E279VN12, E280VN12, E281VN12, E282VN12, E283VN12, E284VN12, E285VN12, E286VN12, E287VN12, E288VN12, E289VN12, E290VN12, E291VN12, E292VN12, E293VN12, E294VN12, E295VN12, E296VN12, E297VN12},
            new Action[] {E298VN12, E299VN12, E300VN12, E301VN12, E302VN12, E303VN12, E304VN12, E305VN12, E306VN12, E307VN12, E308VN12, E309VN12, E310VN12, E311VN12, E312VN12, E313VN12, E314VN12, E315VN12, E316VN12, E317VN12, E318VN12, E319VN12, E320VN12, E321VN12, E322VN12, E323VN12, E324VN12, E325VN12, E326VN12, E327VN12, E328VN12},
            new Action[] {E329VN12, E330VN12, E331VN12, E332VN12, E333VN12, E334VN12, E335VN12, E336VN12, E337VN12, E338VN12, E339VN12, E340VN12, E341VN12, E342VN12, E343VN12, E344VN12, E345VN12, E346VN12, E347VN12, E348VN12, E349VN12, E350VN12, E351VN12, E352VN12, E353VN12, E354VN12, E355VN12, E356VN12, E357VN12, E358VN12, E359VN12},
            new Action[] {E360VN12, E361VN12, E362VN12, E363VN12, E364VN12, E365VN12, E366VN12, E367VN12, E368VN12, E369VN12, E370VN12, E371VN12, E372VN12, E373VN12, E374VN12, E375VN12, E376VN12, E377VN12, E378VN12, E379VN12, E380VN12, E381VN12, E382VN12, E383VN12, E384VN12, E385VN12, E386VN12, E387VN12, E388VN12, E389VN12, E390VN12}
         };
         focusManager.setControlList(new IFocusableControl[] {
                 edtavAno ,
                 edtavHtaptcod ,
                 edtavHtaptdesres
         });
      }

      private static readonly String[] MESES = {"Janeiro", "Fevereiro", "Março", "Abril", "Maio", "Junho", "Julho", "Agosto", "Setembro", "Outubro", "Novembro", "Dezembro"};

      public override void setFocusFirst( )
      {
         setFocus(edtavAno, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp ) return ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV42Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavAno.setValue( AV30ANO );
         edtavHtaptcod.setValue( AV11HTAptCod );
         edtavHtaptdesres.setValue( AV31HTAptDesRes );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return ;
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         AV6UsuNom = edtavUsunom.getValue() ;
         AV42Pgmname = edtavPgmname.getValue() ;
         Gx_date = edtavToday.getValue() ;
         AV19V1 = edtavV1.getValue() ;
         AV7Ec = edtavEc.getValue() ;
         AV8FilCod = edtavFilcod.getValue() ;
         AV30ANO = edtavAno.getValue() ;
         AV11HTAptCod = edtavHtaptcod.getValue() ;
         AV31HTAptDesRes = edtavHtaptdesres.getValue() ;
      }

      /// <summary>The step buttons change the year (E16VN12 back, E15VN12 forward) or the room (E18VN12, E17VN12); F13's options button runs E393VN12.</summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            E392VN12 ();
         }
         else if ( bttBtnanoant.isEventSource(eventSource) ) {
            E16VN12 ();
         }
         else if ( bttBtnanoprox.isEventSource(eventSource) ) {
            E15VN12 ();
         }
         else if ( bttBtnaptant.isEventSource(eventSource) ) {
            E18VN12 ();
         }
         else if ( bttBtnaptprox.isEventSource(eventSource) ) {
            E17VN12 ();
         }
         else if ( bttBtnopcoes.isEventSource(eventSource) ) {
            E393VN12 ();
         }
      }

      /// <summary>A click on a day cell runs that day's event.</summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         for ( int m = 0 ; m < 12 ; m++ )
         {
            for ( int d = 0 ; d < 31 ; d++ )
            {
               if ( lblDias[m][d].isEventSource(eventSource) )
               {
                  diaEventos[m][d]();
                  return ;
               }
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavAno.isEventSource(eventSource) ) {
            setGXCursor( edtavAno.getGXCursor());
         }
         else if ( edtavHtaptcod.isEventSource(eventSource) ) {
            setGXCursor( edtavHtaptcod.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>Leaving the room field checks it (E14VN12: its description is read again).</summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavHtaptcod.isEventSource(eventSource) ) {
            E14VN12 ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavAno.isEventSource(eventSource) ) {
            AV30ANO = edtavAno.getValue() ;
         }
         else if ( edtavHtaptcod.isEventSource(eventSource) ) {
            AV11HTAptCod = edtavHtaptcod.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      protected void E150VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][7] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E151VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][8] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E152VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][9] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E153VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][10] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E154VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][11] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E155VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][12] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E156VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][13] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E157VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][14] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E158VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][15] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E159VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][16] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E160VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][17] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E161VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][18] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E162VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][19] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E163VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][20] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E164VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][21] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E165VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][22] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E166VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][23] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E167VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][24] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E168VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][25] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E169VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][26] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E170VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][27] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E171VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][28] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E172VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][29] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E173VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[4][30] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E174VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][0] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E175VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][1] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E176VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][2] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E177VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][3] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E178VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][4] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E179VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][5] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E180VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][6] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E181VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][7] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E182VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][8] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E183VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][9] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E184VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][10] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E185VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][11] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E186VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][12] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E187VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][13] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E188VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][14] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E189VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][15] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E190VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][16] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E191VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][17] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E192VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][18] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E193VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][19] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E194VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][20] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E195VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][21] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E196VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][22] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E197VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][23] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E198VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][24] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E199VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][25] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E200VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][26] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E201VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][27] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E202VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][28] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E203VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][29] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E204VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[5][30] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E205VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][0] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E206VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][1] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E207VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][2] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E208VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][3] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E209VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][4] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E210VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][5] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E211VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][6] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E212VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][7] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E213VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][8] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E214VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][9] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E215VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][10] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E216VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][11] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E217VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][12] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E218VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][13] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E219VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][14] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E220VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][15] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E221VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][16] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E222VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][17] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E223VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][18] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E224VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][19] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E225VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][20] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E226VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][21] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E227VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][22] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E228VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][23] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E229VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][24] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E230VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][25] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E231VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][26] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E232VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][27] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E233VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][28] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E234VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][29] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E235VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[6][30] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E236VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][0] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E237VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][1] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E238VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][2] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E239VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][3] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E240VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][4] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E241VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][5] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E242VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][6] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E243VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][7] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E244VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][8] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E245VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][9] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E246VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][10] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E247VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][11] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E248VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][12] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E249VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][13] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E250VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][14] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E251VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][15] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E252VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][16] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E253VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][17] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E254VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][18] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E255VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][19] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E256VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][20] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E257VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][21] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E258VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][22] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E259VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][23] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E260VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][24] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E261VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][25] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E262VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][26] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E263VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][27] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E264VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][28] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E265VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][29] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E266VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[7][30] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E267VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][0] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E268VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][1] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E269VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][2] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E270VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][3] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E271VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][4] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E272VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][5] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E273VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][6] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E274VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][7] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E275VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][8] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E276VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][9] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E277VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][10] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E278VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][11] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E279VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][12] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E280VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][13] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E281VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][14] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E282VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][15] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E283VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][16] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E284VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][17] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E285VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][18] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E286VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][19] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E287VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][20] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E288VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][21] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E289VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][22] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E290VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][23] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E291VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][24] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E292VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][25] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E293VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][26] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E294VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][27] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E295VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][28] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E296VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][29] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E297VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[8][30] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E298VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[9][0] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E299VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[9][1] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E300VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[9][2] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
      protected void E301VN12( ) { eventLevelContext( ) ; Gx_msg = AV27Mensagens[9][3] ; com.genexus.GXutil.msg( me( ), Gx_msg) ; eventLevelResetContext( ) ; }
   }

}

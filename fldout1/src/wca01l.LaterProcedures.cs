/*
 * Eleven routines, S252 to S352, each record one procedure against the key held in AV7Ec,
 * AV83CMFilCod, AV51CMAgeUsu, AV52CMAgeDta and AV53CMAgeHra, and they share the item counter
 * AV75CMAgPIte and the result fields AV9V1 and AV6UsuNom. Each routine sets the text AV76CMAgPObs,
 * then branches on its own flag. When the flag is "S" it calls pca02n for an item number, then
 * pca01y with that item and "2", keeping the returned procedure number. Otherwise it calls pca01y
 * with item 0 and "3". E42V1GM2 clears two arrays, runs wmodelo4 by reflection and copies its nine
 * arguments back, while E11V1GM2 calls the empty nextLoad.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wca01l : GXWorkpanel {
		/// <summary>
		/// S252 handles the PROC15 flag. The text is assigned before the branch because both
		/// branches pass AV76CMAgPObs into pca01y.
		/// </summary>
		protected void S252( )
		{
			/* 'PROC15' Routine */
			AV76CMAgPObs = "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS";
			// StringUtil.StrCmp returns 0 only on a match, so an empty or any other flag value
			// takes the else branch.
			if ( StringUtil.StrCmp(AV32Proc15, "S") == 0 )
			{
				// The item goes through the temporary GXt_int2 because pca02n takes it by ref, and
				// AV75CMAgPIte is only updated after the call. pca02n therefore receives whatever
				// item an earlier routine left. For example, if it was 3 and pca02n writes 4, then
				// 4 is what reaches pca01y below.
				GXt_int2 = AV75CMAgPIte;
				// pca02n also takes AV7Ec by ref, so edtavEc is refreshed straight after it.
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				// The literals 2 and "2" go through temporaries because ref arguments must be
				// assignable variables. The else branch passes 2 and "3" instead.
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				// The procedure number AV48NroPrc15, AV9V1 and AV6UsuNom are passed by ref, and
				// the screen controls below are set from whatever pca01y leaves in them.
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV48NroPrc15, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				// Only this branch shows a procedure number, because only it passes AV48NroPrc15
				// to pca01y.
				edtavNroprc15.setValue( AV48NroPrc15) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				// Without the flag, the item 0 and an empty number are passed through temporaries.
				// AV75CMAgPIte and AV48NroPrc15 are not passed here, so pca01y cannot change them,
				// and edtavNroprc15 is not refreshed.
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				// The key fields, the text and the two result fields are still passed by ref, so
				// AV7Ec, AV9V1 and AV6UsuNom are refreshed after this call just as in the other
				// branch.
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S262 repeats S252 for the PROC16 flag AV33Proc16, with its own text and with
		/// AV49NroPrc16 as the number slot.
		/// </summary>
		protected void S262( )
		{
			/* 'PROC16' Routine */
			AV76CMAgPObs = "TTO CLINICO DE ORIGEM INFECCIOSA";
			if ( StringUtil.StrCmp(AV33Proc16, "S") == 0 )
			{
				// When S252 and S262 both take their "S" branch, this copy starts from the item
				// S252 stored, so the counter carries across routines.
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV49NroPrc16, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc16.setValue( AV49NroPrc16) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				// The else path writes nothing to AV49NroPrc16, so a number from an earlier run
				// stays in the field and in its control.
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S272 is the same pattern for the PROC17 flag AV65Proc17, returning into AV59NroPrc17 and
		/// edtavNroprc17.
		/// </summary>
		protected void S272( )
		{
			/* 'PROC17' Routine */
			AV76CMAgPObs = "FACOEMULSIFICACAO C/ IMPLANTE DE LENTE INTRA-OCULAR DOBRAVEL";
			if ( StringUtil.StrCmp(AV65Proc17, "S") == 0 )
			{
				// The item is read here before pca02n and written back from GXt_int2 only
				// afterwards, so moving the assignment below the call would drop pca02n's result.
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV59NroPrc17, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc17.setValue( AV59NroPrc17) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S282 handles the PROC18 flag AV66Proc18. Its number comes back in AV60NroPrc18 and is
		/// shown in edtavNroprc18.
		/// </summary>
		protected void S282( )
		{
			/* 'PROC18' Routine */
			AV76CMAgPObs = "TOMOGRAFIA DE COERÊNCIA ÓPTICA";
			if ( StringUtil.StrCmp(AV66Proc18, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				// AV75CMAgPIte here holds the value pca02n just returned, not the value from
				// before the call.
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV60NroPrc18, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc18.setValue( AV60NroPrc18) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S292 covers the PROC19 flag AV67Proc19, with AV61NroPrc19 as its number slot.
		/// </summary>
		protected void S292( )
		{
			/* 'PROC19' Routine */
			AV76CMAgPObs = "CAPSULOTOMIA A YAG LASER";
			if ( StringUtil.StrCmp(AV67Proc19, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV61NroPrc19, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc19.setValue( AV61NroPrc19) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				// The shared temporaries GXt_int1, GXt_decimal3, GXt_char6 and GXt_char4 are reset
				// in every else branch, because a previous call may have changed them through ref.
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S302 applies the pattern to the PROC20 flag AV68Proc20 and AV62NroPrc20.
		/// </summary>
		protected void S302( )
		{
			/* 'PROC20' Routine */
			AV76CMAgPObs = "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA";
			if ( StringUtil.StrCmp(AV68Proc20, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV62NroPrc20, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc20.setValue( AV62NroPrc20) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S312 applies the pattern to the PROC21 flag AV69Proc21 and AV63NroPrc21. Its text is the
		/// literal exactly as written.
		/// </summary>
		protected void S312( )
		{
			/* 'PROC21' Routine */
			AV76CMAgPObs = "EPILACAO DE CILIOS2";
			if ( StringUtil.StrCmp(AV69Proc21, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV63NroPrc21, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc21.setValue( AV63NroPrc21) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S322 applies the pattern to the PROC22 flag AV70Proc22 and AV64NroPrc22.
		/// </summary>
		protected void S322( )
		{
			/* 'PROC22' Routine */
			AV76CMAgPObs = "FOTOCOAGULACAO A LASER";
			if ( StringUtil.StrCmp(AV70Proc22, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV64NroPrc22, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc22.setValue( AV64NroPrc22) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S332 handles the PROC23 flag AV77Proc23. Its number lands in AV78NroPrc23.
		/// </summary>
		protected void S332( )
		{
			/* 'PROC23' Routine */
			AV76CMAgPObs = "RETINOGRAFIA COLORIDA BINOCULAR";
			if ( StringUtil.StrCmp(AV77Proc23, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV78NroPrc23, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc23.setValue( AV78NroPrc23) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S342 handles the PROC24 flag AV81Proc24. Its number lands in AV79NroPrc24.
		/// </summary>
		protected void S342( )
		{
			/* 'PROC24' Routine */
			AV76CMAgPObs = "BLEFAROPLASTIA";
			if ( StringUtil.StrCmp(AV81Proc24, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV79NroPrc24, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc24.setValue( AV79NroPrc24) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// S352 is the last routine of the set. It handles the PROC25 flag AV82Proc25 and returns
		/// its number in AV80NroPrc25.
		/// </summary>
		protected void S352( )
		{
			/* 'PROC25' Routine */
			AV76CMAgPObs = "RETIRADA DE PTERIGIO";
			if ( StringUtil.StrCmp(AV82Proc25, "S") == 0 )
			{
				GXt_int2 = AV75CMAgPIte;
				new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
				edtavEc.setValue( AV7Ec) ;
				AV75CMAgPIte = GXt_int2;
				GXt_decimal5 = 2;
				GXt_char7 = "2";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV80NroPrc25, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavNroprc25.setValue( AV80NroPrc25) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
			else
			{
				GXt_int1 = 0;
				GXt_decimal3 = 2;
				GXt_char6 = "";
				GXt_char4 = "3";
				new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( AV7Ec) ;
				edtavV1.setValue( AV9V1) ;
				edtavUsunom.setValue( AV6UsuNom) ;
			}
		}

		/// <summary>
		/// E42V1GM2 blanks the arrays, hands the current key and arrays to wmodelo4, and shows the
		/// values that come back. It works inside an event context opened at the start and reset at
		/// the end.
		/// </summary>
		protected void E42V1GM2( )
		{
			eventLevelContext();
			// GX_I counts from 1 to 100 and GX_I-1 gives the zero-based index, so the first pass
			// clears [0] and the last clears [99]. The arrays must therefore hold at least 100
			// entries.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				// refreshArray is called after every single assignment, not once after the loop.
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 are blanked and refreshed again one by one. That is 22 slots, the
			// same count as the return codes 1 to 22 tested below.
			AV15V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The nine values are packed in a fixed order, and positions 0 to 8 are read back in
			// that same order. Inserting or reordering an element means changing both lists.
			args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV87Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
			// wmodelo4 is found at run time by the assembly name "fldout4" and its class name. It
			// is built with the context, remoteHandle and base.context triple, and its execute
			// method receives args, whose elements it may replace.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// Values are copied back only while args is still a nine-element array; otherwise
			// every field keeps its pre-call value. Each cast expects a slot to hold the same type
			// it was given: short, string or string[].
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV15V_Eventos = (string[])(args[3]) ;
				AV14Programa_Autoridade = (string[])(args[4]) ;
				AV87Pgmname = (string)(args[5]) ;
				AV13Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			// The controls are set from the fields whether or not the copy-back ran. This event
			// passes and shows AV8FilCod, while the routines above use AV83CMFilCod.
			edtavEc.setValue( AV7Ec) ;
			edtavFilcod.setValue( AV8FilCod) ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
			edtavPgmname.setValue( AV87Pgmname) ;
			edtavV1.setValue( AV9V1) ;
			edtavUsunom.setValue( AV6UsuNom) ;
			// AV13Evento_Retorno is compared with 1 to 22 in turn. Whichever comparison matches,
			// or none, control reaches the context reset below.
			if ( AV13Evento_Retorno == 1 )
			{
			}
			else if ( AV13Evento_Retorno == 2 )
			{
			}
			else if ( AV13Evento_Retorno == 3 )
			{
			}
			else if ( AV13Evento_Retorno == 4 )
			{
			}
			else if ( AV13Evento_Retorno == 5 )
			{
			}
			else if ( AV13Evento_Retorno == 6 )
			{
			}
			else if ( AV13Evento_Retorno == 7 )
			{
			}
			else if ( AV13Evento_Retorno == 8 )
			{
			}
			else if ( AV13Evento_Retorno == 9 )
			{
			}
			else if ( AV13Evento_Retorno == 10 )
			{
			}
			else if ( AV13Evento_Retorno == 11 )
			{
			}
			else if ( AV13Evento_Retorno == 12 )
			{
			}
			else if ( AV13Evento_Retorno == 13 )
			{
			}
			else if ( AV13Evento_Retorno == 14 )
			{
			}
			else if ( AV13Evento_Retorno == 15 )
			{
			}
			else if ( AV13Evento_Retorno == 16 )
			{
			}
			else if ( AV13Evento_Retorno == 17 )
			{
			}
			else if ( AV13Evento_Retorno == 18 )
			{
			}
			else if ( AV13Evento_Retorno == 19 )
			{
			}
			else if ( AV13Evento_Retorno == 20 )
			{
			}
			else if ( AV13Evento_Retorno == 21 )
			{
			}
			else if ( AV13Evento_Retorno == 22 )
			{
			}
			// eventLevelResetContext closes the context that eventLevelContext opened at the start
			// of this event.
			eventLevelResetContext();
		}

		/// <summary>
		/// nextLoad has an empty body, so calling it changes no field or control.
		/// </summary>
		protected void nextLoad()
		{
		}

		/// <summary>
		/// E11V1GM2 only delegates to nextLoad.
		/// </summary>
		protected void E11V1GM2( )
		{
			nextLoad();
		}

	}

}

/*
 * Builds a toolbar description (an SdtgxuiToolbar with nested SdtgxuiButton items) from a long
 * list of flag arguments, adding a top-level button or menu for each group whose condition holds.
 * Each public entry point copies its arguments into the AV* fields, creates an empty toolbar,
 * calls initialize and then executePrivate. executePrivate checks the fields block by block, adds
 * buttons and sub-items to the shared toolbar, and finally calls cleanup. execute hands the filled
 * toolbar back through an out parameter, and executeUdp also returns it. executeSubmit instead
 * copies the arguments into a fresh instance and runs the build on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// A procedure object that holds one call's inputs in fields and builds its toolbar result from
	/// them, so an instance is set up by one entry point and then read by executePrivate.
	/// </summary>
	public class menubardp : GXProcedure
	{
		/// <summary>
		/// Standalone construction: the instance gets its own context, loads the data stores and
		/// applies a fixed default theme. IsMain is set true so that cleanup closes the context's
		/// connections when the build ends.
		/// </summary>
		public menubardp( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme( "FennovanCarmine");
		}

		/// <summary>
		/// Construction inside an existing caller: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the shared context's connections open.
		/// </summary>
		public menubardp( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Synchronous entry point with 34 inputs; the result comes back through
		/// aP34_Gxm2gxuitoolbar. Parameters typed short are compared against numbers, the bools are
		/// tested directly, and the strings are compared against single-letter codes inside
		/// executePrivate.
		/// </summary>
		public void execute( string aP0_Supervisa ,
							 string aP1_FunTurnoAsignado ,
							 string aP2_MuestraMarcas ,
							 string aP3_HabMarcas ,
							 string aP4_HabSupTurnos ,
							 string aP5_MuestraLiquidaciones ,
							 string aP6_EmiRecibo ,
							 string aP7_EmiDetalleIRPF ,
							 string aP8_Adelantos ,
							 string aP9_DocCompartidos ,
							 string aP10_Legajo ,
							 string aP11_MuestraEvaluaciones ,
							 string aP12_EvaluarFuncionarios ,
							 string aP13_ConsultarEvaluaciones ,
							 short aP14_VerHU ,
							 bool aP15_RgEvalDesempenio ,
							 bool aP16_EsEvaluador ,
							 bool aP17_HayEvalEnIngreso ,
							 bool aP18_TieneEvaluaciones ,
							 string aP19_FunActEgr ,
							 string aP20_HabComprobanteAnual ,
							 string aP21_HabDec3100 ,
							 short aP22_UsaLDAP ,
							 short aP23_Conexion ,
							 string aP24_AccesoEgresados ,
							 short aP25_Reciboelectronico ,
							 string aP26_DiasLicencia ,
							 string aP27_MantDatosPersonales ,
							 string aP28_Contacto ,
							 string aP29_esSupervisorContacto ,
							 string aP30_PlanLicencia ,
							 string aP31_esSupervisorPlanLicencia ,
							 string aP32_InformesGenerador ,
							 string aP33_DescripcionAtributoMarcas ,
							 out SdtgxuiToolbar aP34_Gxm2gxuitoolbar )
		{
			// The inputs are copied into fields first because executePrivate takes no parameters
			// and reads only these fields.
			this.AV5Supervisa = aP0_Supervisa;
			this.AV6FunTurnoAsignado = aP1_FunTurnoAsignado;
			this.AV22MuestraMarcas = aP2_MuestraMarcas;
			this.AV12HabMarcas = aP3_HabMarcas;
			this.AV23HabSupTurnos = aP4_HabSupTurnos;
			this.AV27MuestraLiquidaciones = aP5_MuestraLiquidaciones;
			this.AV7EmiRecibo = aP6_EmiRecibo;
			this.AV26EmiDetalleIRPF = aP7_EmiDetalleIRPF;
			this.AV8Adelantos = aP8_Adelantos;
			this.AV9DocCompartidos = aP9_DocCompartidos;
			this.AV10Legajo = aP10_Legajo;
			this.AV19MuestraEvaluaciones = aP11_MuestraEvaluaciones;
			this.AV20EvaluarFuncionarios = aP12_EvaluarFuncionarios;
			this.AV21ConsultarEvaluaciones = aP13_ConsultarEvaluaciones;
			this.AV15VerHU = aP14_VerHU;
			this.AV14RgEvalDesempenio = aP15_RgEvalDesempenio;
			this.AV11EsEvaluador = aP16_EsEvaluador;
			this.AV13HayEvalEnIngreso = aP17_HayEvalEnIngreso;
			this.AV16TieneEvaluaciones = aP18_TieneEvaluaciones;
			this.AV17FunActEgr = aP19_FunActEgr;
			this.AV24HabComprobanteAnual = aP20_HabComprobanteAnual;
			this.AV25HabDec3100 = aP21_HabDec3100;
			this.AV28UsaLDAP = aP22_UsaLDAP;
			this.AV29Conexion = aP23_Conexion;
			this.AV30AccesoEgresados = aP24_AccesoEgresados;
			this.AV31Reciboelectronico = aP25_Reciboelectronico;
			this.AV32DiasLicencia = aP26_DiasLicencia;
			this.AV33MantDatosPersonales = aP27_MantDatosPersonales;
			this.AV34Contacto = aP28_Contacto;
			this.AV37esSupervisorContacto = aP29_esSupervisorContacto;
			this.AV39PlanLicencia = aP30_PlanLicencia;
			this.AV38esSupervisorPlanLicencia = aP31_esSupervisorPlanLicencia;
			this.AV40InformesGenerador = aP32_InformesGenerador;
			this.AV41DescripcionAtributoMarcas = aP33_DescripcionAtributoMarcas;
			// A fresh toolbar is created on each call, so each call starts from an empty button
			// list.
			this.Gxm2gxuitoolbar = new SdtgxuiToolbar(context) ;
			// initialize has to run before executePrivate: it resets the context error code and
			// pre-creates the working button fields.
			initialize();
			executePrivate();
			// The out value is assigned only after executePrivate returns. By then cleanup has
			// already run inside executePrivate, and the toolbar object is complete.
			aP34_Gxm2gxuitoolbar=this.Gxm2gxuitoolbar;
		}

		/// <summary>
		/// Same steps as execute, but the toolbar is returned as the method's value, so the caller
		/// can use the call in an expression instead of declaring an out variable.
		/// </summary>
		public SdtgxuiToolbar executeUdp( string aP0_Supervisa ,
										  string aP1_FunTurnoAsignado ,
										  string aP2_MuestraMarcas ,
										  string aP3_HabMarcas ,
										  string aP4_HabSupTurnos ,
										  string aP5_MuestraLiquidaciones ,
										  string aP6_EmiRecibo ,
										  string aP7_EmiDetalleIRPF ,
										  string aP8_Adelantos ,
										  string aP9_DocCompartidos ,
										  string aP10_Legajo ,
										  string aP11_MuestraEvaluaciones ,
										  string aP12_EvaluarFuncionarios ,
										  string aP13_ConsultarEvaluaciones ,
										  short aP14_VerHU ,
										  bool aP15_RgEvalDesempenio ,
										  bool aP16_EsEvaluador ,
										  bool aP17_HayEvalEnIngreso ,
										  bool aP18_TieneEvaluaciones ,
										  string aP19_FunActEgr ,
										  string aP20_HabComprobanteAnual ,
										  string aP21_HabDec3100 ,
										  short aP22_UsaLDAP ,
										  short aP23_Conexion ,
										  string aP24_AccesoEgresados ,
										  short aP25_Reciboelectronico ,
										  string aP26_DiasLicencia ,
										  string aP27_MantDatosPersonales ,
										  string aP28_Contacto ,
										  string aP29_esSupervisorContacto ,
										  string aP30_PlanLicencia ,
										  string aP31_esSupervisorPlanLicencia ,
										  string aP32_InformesGenerador ,
										  string aP33_DescripcionAtributoMarcas )
		{
			this.AV5Supervisa = aP0_Supervisa;
			this.AV6FunTurnoAsignado = aP1_FunTurnoAsignado;
			this.AV22MuestraMarcas = aP2_MuestraMarcas;
			this.AV12HabMarcas = aP3_HabMarcas;
			this.AV23HabSupTurnos = aP4_HabSupTurnos;
			this.AV27MuestraLiquidaciones = aP5_MuestraLiquidaciones;
			this.AV7EmiRecibo = aP6_EmiRecibo;
			this.AV26EmiDetalleIRPF = aP7_EmiDetalleIRPF;
			this.AV8Adelantos = aP8_Adelantos;
			this.AV9DocCompartidos = aP9_DocCompartidos;
			this.AV10Legajo = aP10_Legajo;
			this.AV19MuestraEvaluaciones = aP11_MuestraEvaluaciones;
			this.AV20EvaluarFuncionarios = aP12_EvaluarFuncionarios;
			this.AV21ConsultarEvaluaciones = aP13_ConsultarEvaluaciones;
			this.AV15VerHU = aP14_VerHU;
			this.AV14RgEvalDesempenio = aP15_RgEvalDesempenio;
			this.AV11EsEvaluador = aP16_EsEvaluador;
			this.AV13HayEvalEnIngreso = aP17_HayEvalEnIngreso;
			this.AV16TieneEvaluaciones = aP18_TieneEvaluaciones;
			this.AV17FunActEgr = aP19_FunActEgr;
			this.AV24HabComprobanteAnual = aP20_HabComprobanteAnual;
			this.AV25HabDec3100 = aP21_HabDec3100;
			this.AV28UsaLDAP = aP22_UsaLDAP;
			this.AV29Conexion = aP23_Conexion;
			this.AV30AccesoEgresados = aP24_AccesoEgresados;
			this.AV31Reciboelectronico = aP25_Reciboelectronico;
			this.AV32DiasLicencia = aP26_DiasLicencia;
			this.AV33MantDatosPersonales = aP27_MantDatosPersonales;
			this.AV34Contacto = aP28_Contacto;
			this.AV37esSupervisorContacto = aP29_esSupervisorContacto;
			this.AV39PlanLicencia = aP30_PlanLicencia;
			this.AV38esSupervisorPlanLicencia = aP31_esSupervisorPlanLicencia;
			this.AV40InformesGenerador = aP32_InformesGenerador;
			this.AV41DescripcionAtributoMarcas = aP33_DescripcionAtributoMarcas;
			this.Gxm2gxuitoolbar = new SdtgxuiToolbar(context) ;
			initialize();
			executePrivate();
			aP34_Gxm2gxuitoolbar=this.Gxm2gxuitoolbar;
			return Gxm2gxuitoolbar ;
		}

		/// <summary>
		/// Asynchronous variant that returns before the toolbar is built; the build runs on a
		/// thread-pool thread.
		/// </summary>
		public void executeSubmit( string aP0_Supervisa ,
								   string aP1_FunTurnoAsignado ,
								   string aP2_MuestraMarcas ,
								   string aP3_HabMarcas ,
								   string aP4_HabSupTurnos ,
								   string aP5_MuestraLiquidaciones ,
								   string aP6_EmiRecibo ,
								   string aP7_EmiDetalleIRPF ,
								   string aP8_Adelantos ,
								   string aP9_DocCompartidos ,
								   string aP10_Legajo ,
								   string aP11_MuestraEvaluaciones ,
								   string aP12_EvaluarFuncionarios ,
								   string aP13_ConsultarEvaluaciones ,
								   short aP14_VerHU ,
								   bool aP15_RgEvalDesempenio ,
								   bool aP16_EsEvaluador ,
								   bool aP17_HayEvalEnIngreso ,
								   bool aP18_TieneEvaluaciones ,
								   string aP19_FunActEgr ,
								   string aP20_HabComprobanteAnual ,
								   string aP21_HabDec3100 ,
								   short aP22_UsaLDAP ,
								   short aP23_Conexion ,
								   string aP24_AccesoEgresados ,
								   short aP25_Reciboelectronico ,
								   string aP26_DiasLicencia ,
								   string aP27_MantDatosPersonales ,
								   string aP28_Contacto ,
								   string aP29_esSupervisorContacto ,
								   string aP30_PlanLicencia ,
								   string aP31_esSupervisorPlanLicencia ,
								   string aP32_InformesGenerador ,
								   string aP33_DescripcionAtributoMarcas ,
								   out SdtgxuiToolbar aP34_Gxm2gxuitoolbar )
		{
			menubardp objmenubardp;
			// A new standalone instance is used, so the queued work has its own fields, its own
			// context and IsMain set to true, separate from this object.
			objmenubardp = new menubardp();
			objmenubardp.AV5Supervisa = aP0_Supervisa;
			objmenubardp.AV6FunTurnoAsignado = aP1_FunTurnoAsignado;
			objmenubardp.AV22MuestraMarcas = aP2_MuestraMarcas;
			objmenubardp.AV12HabMarcas = aP3_HabMarcas;
			objmenubardp.AV23HabSupTurnos = aP4_HabSupTurnos;
			objmenubardp.AV27MuestraLiquidaciones = aP5_MuestraLiquidaciones;
			objmenubardp.AV7EmiRecibo = aP6_EmiRecibo;
			objmenubardp.AV26EmiDetalleIRPF = aP7_EmiDetalleIRPF;
			objmenubardp.AV8Adelantos = aP8_Adelantos;
			objmenubardp.AV9DocCompartidos = aP9_DocCompartidos;
			objmenubardp.AV10Legajo = aP10_Legajo;
			objmenubardp.AV19MuestraEvaluaciones = aP11_MuestraEvaluaciones;
			objmenubardp.AV20EvaluarFuncionarios = aP12_EvaluarFuncionarios;
			objmenubardp.AV21ConsultarEvaluaciones = aP13_ConsultarEvaluaciones;
			objmenubardp.AV15VerHU = aP14_VerHU;
			objmenubardp.AV14RgEvalDesempenio = aP15_RgEvalDesempenio;
			objmenubardp.AV11EsEvaluador = aP16_EsEvaluador;
			objmenubardp.AV13HayEvalEnIngreso = aP17_HayEvalEnIngreso;
			objmenubardp.AV16TieneEvaluaciones = aP18_TieneEvaluaciones;
			objmenubardp.AV17FunActEgr = aP19_FunActEgr;
			objmenubardp.AV24HabComprobanteAnual = aP20_HabComprobanteAnual;
			objmenubardp.AV25HabDec3100 = aP21_HabDec3100;
			objmenubardp.AV28UsaLDAP = aP22_UsaLDAP;
			objmenubardp.AV29Conexion = aP23_Conexion;
			objmenubardp.AV30AccesoEgresados = aP24_AccesoEgresados;
			objmenubardp.AV31Reciboelectronico = aP25_Reciboelectronico;
			objmenubardp.AV32DiasLicencia = aP26_DiasLicencia;
			objmenubardp.AV33MantDatosPersonales = aP27_MantDatosPersonales;
			objmenubardp.AV34Contacto = aP28_Contacto;
			objmenubardp.AV37esSupervisorContacto = aP29_esSupervisorContacto;
			objmenubardp.AV39PlanLicencia = aP30_PlanLicencia;
			objmenubardp.AV38esSupervisorPlanLicencia = aP31_esSupervisorPlanLicencia;
			objmenubardp.AV40InformesGenerador = aP32_InformesGenerador;
			objmenubardp.AV41DescripcionAtributoMarcas = aP33_DescripcionAtributoMarcas;
			objmenubardp.Gxm2gxuitoolbar = new SdtgxuiToolbar(context) ;
			// The new instance's context is configured from this instance's context before
			// initialize runs on it.
			objmenubardp.context.SetSubmitInitialConfig(context);
			objmenubardp.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the caller's
			// culture. The new instance is passed as the state object, and executePrivateCatch
			// casts it back to menubardp.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objmenubardp));
			aP34_Gxm2gxuitoolbar=this.Gxm2gxuitoolbar;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo must be a menubardp, or the cast throws before
		/// executePrivate runs.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((menubardp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception from the build is written to the event log under the source name
				// "PlanCapacitacion". The bare throw that follows rethrows it with its original
				// stack.
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw ;
			}
		}

		/// <summary>
		/// Each if block below is independent and is checked in source order. Every block replaces
		/// Gxm1gxuitoolbar_buttons with a new button before adding it, so buttons added earlier
		/// stay in the toolbar's collection while the field always points at the newest one. The
		/// order of the blocks is the order in which the Add calls happen.
		/// </summary>
		private void executePrivate( )
		{
			// Shows the shared-documents button only when both DocCompartidos is "S" and FunActEgr
			// is exactly "A"; any other FunActEgr value, such as "E" or "G", hides it.
			if ( ( StringUtil.StrCmp(AV9DocCompartidos, "S") == 0 ) && ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				// The button is added to the collection before its properties are set. This works
				// because the collection keeps a reference to the same object, so the later
				// assignments still reach the stored button.
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "DOCCOMP";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Documentos";
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Consultar documentos compartidos";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "f7c4b5e9-0126-4ca7-a451-7ebd73a153e0", "", context.GetTheme( )));
			}
			// First of three RECIBOS blocks. They need different EmiRecibo/EmiDetalleIRPF pairs
			// (S/S, N/S, S/N), so at most one of them adds a button, and each uses a different
			// tooltip. Here, with FunActEgr "E", the button also needs Reciboelectronico equal to
			// 1: S, S, S, "E" with 0 adds nothing, while with 1 it adds the combined recibo/IRPF
			// button.
			if ( ( StringUtil.StrCmp(AV27MuestraLiquidaciones, "S") == 0 ) && ( StringUtil.StrCmp(AV7EmiRecibo, "S") == 0 ) && ( StringUtil.StrCmp(AV26EmiDetalleIRPF, "S") == 0 ) && ( ( StringUtil.StrCmp(AV17FunActEgr, "E") != 0 ) || ( ( StringUtil.StrCmp(AV17FunActEgr, "E") == 0 ) && ( AV31Reciboelectronico == 1 ) ) ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "RECIBOS";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Liquidaciones";
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Emitir recibo/Detalle cálculo IRPF";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "0a37f996-3d28-4216-89d6-c17e5d1427e6", "", context.GetTheme( )));
			}
			// Covers the IRPF-detail-only case. Unlike the other two RECIBOS blocks, this one has
			// no Reciboelectronico exception, so FunActEgr "E" always excludes it.
			if ( ( StringUtil.StrCmp(AV27MuestraLiquidaciones, "S") == 0 ) && ( StringUtil.StrCmp(AV7EmiRecibo, "N") == 0 ) && ( StringUtil.StrCmp(AV26EmiDetalleIRPF, "S") == 0 ) && ( StringUtil.StrCmp(AV17FunActEgr, "E") != 0 ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "RECIBOS";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Liquidaciones";
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Detalle cálculo IRPF";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "0a37f996-3d28-4216-89d6-c17e5d1427e6", "", context.GetTheme( )));
			}
			// Covers the recibo-only case. It has the same FunActEgr and Reciboelectronico rule as
			// the first RECIBOS block.
			if ( ( StringUtil.StrCmp(AV27MuestraLiquidaciones, "S") == 0 ) && ( StringUtil.StrCmp(AV7EmiRecibo, "S") == 0 ) && ( StringUtil.StrCmp(AV26EmiDetalleIRPF, "N") == 0 ) && ( ( StringUtil.StrCmp(AV17FunActEgr, "E") != 0 ) || ( ( StringUtil.StrCmp(AV17FunActEgr, "E") == 0 ) && ( AV31Reciboelectronico == 1 ) ) ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "RECIBOS";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Liquidaciones";
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Emitir recibo";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "0a37f996-3d28-4216-89d6-c17e5d1427e6", "", context.GetTheme( )));
			}
			// The Legajo button follows the same pattern as documents: its flag must be "S" and
			// FunActEgr must be "A".
			if ( ( StringUtil.StrCmp(AV10Legajo, "S") == 0 ) && ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "LEGAJO";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Legajo";
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Consultar legajo";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "1ebbe228-2b61-4f87-b7ac-41478b8ee89b", "", context.GetTheme( )));
			}
			// The advances button needs Adelantos "S" and FunActEgr "A".
			if ( ( StringUtil.StrCmp(AV8Adelantos, "S") == 0 ) && ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "ADELAN";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Adelantos";
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Solicitar adelanto";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "0d29ad8a-fea2-4f44-9c7d-07e10d5dbdc5", "", context.GetTheme( )));
			}
			// The Marcas menu appears on either of two paths. The first needs MuestraMarcas and
			// HabMarcas both "S", Supervisa or FunTurnoAsignado "S", and FunActEgr "A" or "G". The
			// second needs only HabMarcas "N" with Supervisa "S". Example: HabMarcas "N",
			// Supervisa "S" and HabSupTurnos "N" adds the menu, but neither sub-item check below
			// passes, so the menu has no items.
			if ( ( ( StringUtil.StrCmp(AV22MuestraMarcas, "S") == 0 ) && ( StringUtil.StrCmp(AV12HabMarcas, "S") == 0 ) && ( ( StringUtil.StrCmp(AV5Supervisa, "S") == 0 ) || ( StringUtil.StrCmp(AV6FunTurnoAsignado, "S") == 0 ) ) && ( ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) || ( StringUtil.StrCmp(AV17FunActEgr, "G") == 0 ) ) ) || ( ( StringUtil.StrCmp(AV12HabMarcas, "N") == 0 ) && ( StringUtil.StrCmp(AV5Supervisa, "S") == 0 ) ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "MARCAS";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Marcas";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Menu";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "7af44fac-14f4-485a-91eb-99fd31863db9", "", context.GetTheme( )));
				// The marks-query item needs HabMarcas "S", so it never appears when the menu was
				// reached through the HabMarcas "N" path.
				if ( ( StringUtil.StrCmp(AV6FunTurnoAsignado, "S") == 0 ) && ( StringUtil.StrCmp(AV12HabMarcas, "S") == 0 ) )
				{
					Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
					Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "CONSMARC";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Consultar marcas";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
				}
				// The supervision submenu is a third level. Its four children are added to
				// Gxm3gxuitoolbar_buttons_items, which must not be reassigned until all four are
				// in place.
				if ( ( StringUtil.StrCmp(AV5Supervisa, "S") == 0 ) && ( StringUtil.StrCmp(AV23HabSupTurnos, "S") == 0 ) )
				{
					Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
					Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "SUPTURNOS";
					// The label is built from the caller's description after trimming. For
					// example, "Turnos   " becomes "Supervisar Turnos".
					Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Supervisar "+StringUtil.Trim( AV41DescripcionAtributoMarcas);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Menu";
					// Gxm4gxuitoolbar_buttons_items_items is replaced for each child. Each child
					// is added before its properties are set, just as at the top level.
					Gxm4gxuitoolbar_buttons_items_items = new SdtgxuiButton(context);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Items.Add(Gxm4gxuitoolbar_buttons_items_items, 0);
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Id = "CRONOTUR";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Text = "Cronogramas turnos";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Type = "Button";
					Gxm4gxuitoolbar_buttons_items_items = new SdtgxuiButton(context);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Items.Add(Gxm4gxuitoolbar_buttons_items_items, 0);
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Id = "MARPORFUN";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Text = "Marcas por funcionario";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Type = "Button";
					Gxm4gxuitoolbar_buttons_items_items = new SdtgxuiButton(context);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Items.Add(Gxm4gxuitoolbar_buttons_items_items, 0);
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Id = "MARPORDIA";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Text = "Marcas por día";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Type = "Button";
					Gxm4gxuitoolbar_buttons_items_items = new SdtgxuiButton(context);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Items.Add(Gxm4gxuitoolbar_buttons_items_items, 0);
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Id = "VISPREVIA";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Text = "Vista previa de movimientos";
					Gxm4gxuitoolbar_buttons_items_items.gxTpr_Type = "Button";
				}
			}
			// The three evaluation blocks share these rules: RgEvalDesempenio must be true, VerHU
			// must be at least 12 (11 shows none of them), FunActEgr must be "A", and
			// MuestraEvaluaciones must be "S". They then split on EsEvaluador and
			// TieneEvaluaciones, so at most one of the three adds a button. This block needs a
			// non-evaluator who has evaluations.
			if ( AV14RgEvalDesempenio && ( AV15VerHU >= 12 ) && ! AV11EsEvaluador && AV16TieneEvaluaciones && ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) && ( StringUtil.StrCmp(AV19MuestraEvaluaciones, "S") == 0 ) && ( StringUtil.StrCmp(AV21ConsultarEvaluaciones, "S") == 0 ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "EVACONS";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Evaluaciones";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "7898a5af-68ea-414d-a558-45b194a5a329", "", context.GetTheme( )));
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Consultar evaluaciones";
			}
			// Evaluator with no evaluations of their own: the block adds a single "Evaluar"
			// button, and ConsultarEvaluaciones is not checked.
			if ( AV14RgEvalDesempenio && ( AV15VerHU >= 12 ) && AV11EsEvaluador && ! AV16TieneEvaluaciones && ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) && ( StringUtil.StrCmp(AV19MuestraEvaluaciones, "S") == 0 ) && ( StringUtil.StrCmp(AV20EvaluarFuncionarios, "S") == 0 ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "EVALUA";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Evaluar";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "7898a5af-68ea-414d-a558-45b194a5a329", "", context.GetTheme( )));
				Gxm1gxuitoolbar_buttons.gxTpr_Tooltip = "Evaluar funcionarios";
			}
			// Evaluator who also has evaluations: the block adds a menu instead of a button, and
			// it needs both EvaluarFuncionarios and ConsultarEvaluaciones to be "S".
			if ( AV14RgEvalDesempenio && ( AV15VerHU >= 12 ) && AV11EsEvaluador && AV16TieneEvaluaciones && ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) && ( StringUtil.StrCmp(AV19MuestraEvaluaciones, "S") == 0 ) && ( StringUtil.StrCmp(AV20EvaluarFuncionarios, "S") == 0 ) && ( StringUtil.StrCmp(AV21ConsultarEvaluaciones, "S") == 0 ) )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "MENUEVALU";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Evaluaciones";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Menu";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "7898a5af-68ea-414d-a558-45b194a5a329", "", context.GetTheme( )));
				// Both inner checks repeat conditions that the enclosing block already required,
				// so both sub-items are added whenever this menu is created.
				if ( StringUtil.StrCmp(AV20EvaluarFuncionarios, "S") == 0 )
				{
					Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
					Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "EVALUA";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Evaluar funcionarios";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Icon = context.convertURL( context.GetImagePath( "7898a5af-68ea-414d-a558-45b194a5a329", "", context.GetTheme( )));
				}
				if ( StringUtil.StrCmp(AV21ConsultarEvaluaciones, "S") == 0 )
				{
					Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
					Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "EVACONS";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Consultar evaluaciones";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Icon = context.convertURL( context.GetImagePath( "7d0a8fa5-5b11-465e-ba4e-ba7b0ff6b2c1", "", context.GetTheme( )));
				}
			}
			// The Licencias menu depends only on PlanLicencia; FunActEgr is not checked here.
			if ( StringUtil.StrCmp(AV39PlanLicencia, "S") == 0 )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "PLANLICENCIA";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Licencias";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Menu";
				Gxm1gxuitoolbar_buttons.gxTpr_Icon = context.convertURL( context.GetImagePath( "1c6d3f0b-1930-421a-8484-bee0aaefb91e", "", context.GetTheme( )));
				// This repeats the outer test, so the LICENCIAS item is always present in this
				// menu. The two supervisor items below are added together when
				// esSupervisorPlanLicencia is "S".
				if ( StringUtil.StrCmp(AV39PlanLicencia, "S") == 0 )
				{
					Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
					Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "LICENCIAS";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Licencias";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
				}
				// Supervisor items need PlanLicencia and esSupervisorPlanLicencia both "S". The
				// next block has the same condition and adds the monthly summary.
				if ( ( StringUtil.StrCmp(AV39PlanLicencia, "S") == 0 ) && ( StringUtil.StrCmp(AV38esSupervisorPlanLicencia, "S") == 0 ) )
				{
					Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
					Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "PLANLICENCIASUPER";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Supervisar licencias";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
				}
				if ( ( StringUtil.StrCmp(AV39PlanLicencia, "S") == 0 ) && ( StringUtil.StrCmp(AV38esSupervisorPlanLicencia, "S") == 0 ) )
				{
					Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
					Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
					Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "RESUMENMENSUAL";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Resumen mensual";
					Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
				}
			}
			// The reports button has no icon, unlike most other top-level buttons.
			if ( StringUtil.StrCmp(AV40InformesGenerador, "S") == 0 )
			{
				Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
				Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
				Gxm1gxuitoolbar_buttons.gxTpr_Id = "INFORMES";
				Gxm1gxuitoolbar_buttons.gxTpr_Text = "Informes";
				Gxm1gxuitoolbar_buttons.gxTpr_Type = "Button";
			}
			// The "Otros" menu is added on every run, with no condition. If none of the item
			// checks below pass, it ends up with no items.
			Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
			Gxm2gxuitoolbar.gxTpr_Buttons.Add(Gxm1gxuitoolbar_buttons, 0);
			Gxm1gxuitoolbar_buttons.gxTpr_Id = "OTROS";
			Gxm1gxuitoolbar_buttons.gxTpr_Text = "Otros";
			Gxm1gxuitoolbar_buttons.gxTpr_Type = "Menu";
			// The annual voucher item is shown for any FunActEgr except "B" (for example "A", "E"
			// or "G"), as long as HabComprobanteAnual is "S".
			if ( ( StringUtil.StrCmp(AV17FunActEgr, "B") != 0 ) && ( StringUtil.StrCmp(AV24HabComprobanteAnual, "S") == 0 ) )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "RES353C";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Emitir comprobante anual IRPF";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
			}
			// Declaration 3100 and, below, leave days both need FunActEgr "A" plus their own flag.
			if ( ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) && ( StringUtil.StrCmp(AV25HabDec3100, "S") == 0 ) )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "DEC3100";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Consultar declaración 3100";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
			}
			if ( ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) && ( StringUtil.StrCmp(AV32DiasLicencia, "S") == 0 ) )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "DIASLIC";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Consultar días de licencia";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
			}
			// The two contact blocks differ only in Id. esSupervisorContacto "N" gives CONTACTO
			// and "S" gives CONTACTOSUPER; any other value, with Contacto "S", adds neither.
			if ( ( StringUtil.StrCmp(AV34Contacto, "S") == 0 ) && ( StringUtil.StrCmp(AV37esSupervisorContacto, "N") == 0 ) )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "CONTACTO";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Contacto";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Icon = context.convertURL( context.GetImagePath( "d03d54f3-ee51-441c-bbd0-d2513a1109da", "", context.GetTheme( )));
			}
			if ( ( StringUtil.StrCmp(AV34Contacto, "S") == 0 ) && ( StringUtil.StrCmp(AV37esSupervisorContacto, "S") == 0 ) )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "CONTACTOSUPER";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Contacto";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Icon = context.convertURL( context.GetImagePath( "d03d54f3-ee51-441c-bbd0-d2513a1109da", "", context.GetTheme( )));
			}
			// The separator has no Id or text. It is added after the contact items and before
			// personal-data maintenance, whenever FunActEgr is "A" and either tax flag is "S".
			if ( ( StringUtil.StrCmp(AV17FunActEgr, "A") == 0 ) && ( ( StringUtil.StrCmp(AV25HabDec3100, "S") == 0 ) || ( StringUtil.StrCmp(AV24HabComprobanteAnual, "S") == 0 ) ) )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Separator";
			}
			// Personal-data maintenance depends only on its own flag.
			if ( StringUtil.StrCmp(AV33MantDatosPersonales, "S") == 0 )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "MANTDATPERS";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Mantenimiento de datos personales";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
			}
			// Password change is offered when UsaLDAP is 0, or when UsaLDAP is 1 and Conexion is
			// 1. Example: UsaLDAP 1 with Conexion 0, or UsaLDAP 2, adds nothing.
			if ( ( AV28UsaLDAP == 0 ) || ( ( AV28UsaLDAP == 1 ) && ( AV29Conexion == 1 ) ) )
			{
				Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
				Gxm1gxuitoolbar_buttons.gxTpr_Items.Add(Gxm3gxuitoolbar_buttons_items, 0);
				Gxm3gxuitoolbar_buttons_items.gxTpr_Id = "CONTRASENIA";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Text = "Cambiar contraseña";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Type = "Button";
				Gxm3gxuitoolbar_buttons_items.gxTpr_Icon = context.convertURL( context.GetImagePath( "e0f170cd-7796-482a-a295-8e9ca4f2a6a8", "", context.GetTheme( )));
			}
			// cleanup runs at the end of every build, so callers get the toolbar only after
			// connection handling and ExitApp have finished.
			cleanup();
		}

		/// <summary>
		/// Closes cursors and, only for a standalone instance, the context's connections. Instances
		/// built with a caller's context leave those connections to the caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// IsMain comes from the constructor that was used: true for the parameterless one,
			// false when a context was passed in.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a fresh working state for each build; every entry point calls this after the
		/// toolbar has been created.
		/// </summary>
		public override void initialize( )
		{
			Gxm1gxuitoolbar_buttons = new SdtgxuiButton(context);
			Gxm3gxuitoolbar_buttons_items = new SdtgxuiButton(context);
			Gxm4gxuitoolbar_buttons_items_items = new SdtgxuiButton(context);
			// The context's error code is cleared so that a value left by an earlier call is not
			// carried into this build.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs copied from the entry-point parameters; the AV* fields are the only data
		/// executePrivate reads.
		/// </summary>
		private short AV15VerHU ;
		private short AV28UsaLDAP ;
		private short AV29Conexion ;
		private short AV31Reciboelectronico ;
		private string AV5Supervisa ;
		private string AV6FunTurnoAsignado ;
		private string AV22MuestraMarcas ;
		private string AV12HabMarcas ;
		private string AV23HabSupTurnos ;
		private string AV27MuestraLiquidaciones ;
		private string AV7EmiRecibo ;
		private string AV26EmiDetalleIRPF ;
		private string AV8Adelantos ;
		private string AV9DocCompartidos ;
		private string AV10Legajo ;
		private string AV19MuestraEvaluaciones ;
		private string AV20EvaluarFuncionarios ;
		private string AV21ConsultarEvaluaciones ;
		private string AV17FunActEgr ;
		private string AV24HabComprobanteAnual ;
		private string AV25HabDec3100 ;
		private string AV30AccesoEgresados ;
		private string AV32DiasLicencia ;
		private string AV33MantDatosPersonales ;
		private string AV34Contacto ;
		private string AV37esSupervisorContacto ;
		private string AV39PlanLicencia ;
		private string AV38esSupervisorPlanLicencia ;
		private string AV40InformesGenerador ;
		private string AV41DescripcionAtributoMarcas ;
		/// <summary>
		/// Boolean inputs are tested directly in the evaluation conditions.
		/// </summary>
		private bool AV14RgEvalDesempenio ;
		private bool AV11EsEvaluador ;
		private bool AV13HayEvalEnIngreso ;
		private bool AV16TieneEvaluaciones ;
		private SdtgxuiToolbar aP34_Gxm2gxuitoolbar ;
		/// <summary>
		/// The toolbar result shared by all entry points. It is replaced at the start of each call
		/// and filled by executePrivate.
		/// </summary>
		private SdtgxuiToolbar Gxm2gxuitoolbar ;
		/// <summary>
		/// Working references for the three nesting levels: top-level button, sub-item and
		/// third-level item. executePrivate replaces each one per added entry, and the toolbar's
		/// collections keep the added objects.
		/// </summary>
		private SdtgxuiButton Gxm1gxuitoolbar_buttons ;
		private SdtgxuiButton Gxm3gxuitoolbar_buttons_items ;
		private SdtgxuiButton Gxm4gxuitoolbar_buttons_items_items ;
	}

}

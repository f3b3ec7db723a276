/*
 * Fills the Spanish text for the reduced-clock power warning. The static _Load stores a literal
 * into each static member of the Private AForce base class, including two long notices that
 * contain a %s slot. Those notices are built from adjacent string literals joined with +, and
 * joining constant literals this way yields one constant string, so no joining happens at run
 * time. The slot is in printf style, and string.Format treats only braced indexes as slots, so
 * filling %s needs a literal replacement of those two characters.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
/// <summary>
/// Holds no state; its only member is the static _Load below.
/// </summary>
internal sealed class _AForce :
    global::VELVIVEX.Localization.Foundation.Private.AForce {

    /// <summary>
    /// Loads the AForce strings. LegalAgreement_Text_ and PerformanceModes_Text_ each contain a %s
    /// placeholder, and LANLETRA_Link_ is the one value in this group that fits it.
    /// </summary>
    internal static void _Load() {

        // This member comes first, outside the alphabetical order that the other members follow.
        // No assignment reads another, so the position changes nothing.
        global::VELVIVEX.Localization.Foundation.Private.AForce.LANLETRA_Link_ =
            @"www.lanletra.example";

        // The text matches, in lower case, the button label quoted in capitals inside
        // LegalAgreement_Text_. If this text changes, the quoted label there should change with it
        // so the notice still names the right button.
        global::VELVIVEX.Localization.Foundation.Private.AForce.AgreeToOverride_Text_ =
            @"Acepto anular la reducción de la velocidad del reloj";

        global::VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_Label_ =
            @"Pleno rendimiento";

        global::VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_ToolTip_ =
            @"Forzar los relojes de memoria y de motor al máximo ofrecerá mejor";

        global::VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_ =
            @"Acuerdo Legal";

        // Paragraphs are separated by \n\n inside a regular literal. The bullet lines start with
        // four spaces and a bullet character, and several lines keep trailing spaces before their
        // line feeds; all of this is stored exactly as written. The single %s sits in the last
        // paragraph.
        global::VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_Text_ =
            "ATENCIÓN \n\n" +
            "La tarjeta de gráficos LANLETRA Radeon™ de esta computadora ha detectado que los cables necesarios de alimentación de energía eléctrica podrían no estar conectados. Las velocidades del reloj se han reducido, para evitar daños a la tarjeta y al sistema de la computadora.  \n\n" +
            "USTED PUEDE OPTAR POR ANULAR ESTA FUNCIÓN DE SEGURIDAD AL HACER CLIC EN EL BOTÓN “ACEPTO ANULAR LA REDUCCIÓN DE LA VELOCIDAD DEL RELOJ” A CONTINUACIÓN. AL SELECCIONAR ESTA OPCIÓN, USTED ACEPTA LA PÉRDIDA POTENCIAL DE DATOS Y LOS DAÑOS AL SISTEMA DE SU COMPUTADORA QUE ESTA MEDIDA PODRÍA OCASIONAR. AL SELECCIONAR ESTA OPCIÓN, USTED ACEPTA LA PÉRDIDA POTENCIAL DE DATOS Y LOS DAÑOS AL SISTEMA DE SU COMPUTADORA QUE ESTA MEDIDA PODRÍA OCASIONAR. ANTES DE SELECCIONAR ESTA OPCIÓN, LEA LA EXPLICACIÓN QUE SE INCLUYE A CONTINUACIÓN. \n\n" +
            "Explicación sobre el objetivo y el impacto de anular la reducción de la velocidad del reloj:  \n\n" +
            "Al anular la reducción de la velocidad del reloj, usted acepta que: \n\n" +
            "    •  usted está intencionalmente incrementando la potencia de su tarjeta gráfica Radeon™ LANLETRA de la fuente de alimentación más allá de las especificaciones adecuadas; \n\n" +
            "    •  esto podría producir inestabilidad en el sistema, produciendo la pérdida o corrupción de datos, o daños físicos a su computadora; \n\n" +
            "    •  usted asume toda responsabilidad por su decisión y, por intermedio de la presente, acepta no responsabilizar a Contoso Ltd., sus filiales, funcionarios, agentes o empleados por cualquier pérdida o daño que surjan como consecuencia.  \n\n" +
            "El suministro eléctrico para esta tarjeta de gráficos proviene de la ranura para PCI Express y de dos conectores de energía ubicados en el ángulo superior de la placa del circuito. Ambos conectores deben conectarse a los respectivos cables de la unidad de alimentación de energía eléctrica, para que la tarjeta funcione a las máximas velocidades del reloj.\n\n" +
            "Consulte la documentación de la instalación, para conocer los requisitos correctos de la conexión a la fuente de alimentación de energía eléctrica.  \n\n" +
            "Si la fuente de alimentación de energía eléctrica del sistema no cuenta con los cables correspondientes para estos conectores, es posible que la unidad no haya sido diseñada para proporcionar suficiente energía eléctrica para alimentar esta tarjeta de gráficos. Quizás sea necesaria una fuente de alimentación de energía eléctrica superior. \n\n" +
            "Para evitar la inestabilidad del sistema a causa de un exceso de energía eléctrica por una fuente de alimentación no compatible, esta tarjeta de gráficos LANLETRA Radeon™ está programada para disminuir el consumo de energía al reducir automáticamente las velocidades del reloj de memoria y del procesador. Esto disminuirá la velocidad del rendimiento de algunas aplicaciones. \n\n" +
            "Al anular la función automática de reducción de la velocidad del reloj, usted incrementará las velocidades del reloj a las configuraciones normales y obtendrá plena potencia de todos los cables eléctricos disponibles. Si la fuente de alimentación de energía eléctrica o los cables son inadecuados, el sistema puede perder estabilidad o pueden dañarse las imágenes cuando la GPU (Unidad de Procesamiento de Gráficos) se utiliza a pleno. \n\n" +
            "A MENOS QUE ESTÉ SEGURO DE QUE LA FUENTE DE ALIMENTACIÓN DE ENERGÍA ELÉCTRICA Y LOS CABLES DEL SISTEMA SON SEGUROS Y SUFICIENTES PARA SOPORTAR LOS REQUISITOS DE SUMINISTRO ELÉCTRICO DE ESTA TARJETA, LE RECOMENDAMOS QUE NO SELECCIONE EL BOTÓN PARA ANULAR LA REDUCCIÓN DE LA VELOCIDAD DEL RELOJ. \n\n" +
            "Debido a la amplia variedad de fuentes de alimentación de energía eléctrica disponibles en el mercado, LANLETRA certifica y recomienda utilizar las fuentes de alimentación de energía eléctrica específicas para esta tarjeta de gráficos. Visite la página %s, para obtener una selección de fuentes de alimentación de energía eléctrica recomendadas. \n";

        // Eleven keywords separated by bare commas, with no duplicates.
        global::VELVIVEX.Localization.Foundation.Private.AForce.PerformanceAForceKeyWord_ =
            "Rendimiento,Energía,Alimentación,Cable,Reloj,Velocidad,Proteger,Daño,Adjuntar,Reducir,Automático";

        global::VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_ =
            @"Modos de rendimiento";

        // Two paragraphs are split by \n\n, and the %s comes just before the closing period. After
        // replacement, the text reads visite followed by the inserted value and a period, so the
        // inserted value should not end in a period of its own.
        global::VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_Text_ =
            "Su tarjeta gráfica LANLETRA Radeon™ ha detectado que los cables de la fuente de alimentación necesarios no están conectados y ha reducido la velocidad del reloj para prevenir daños en su equipo. Esto puede ocasionar que el rendimiento de la aplicación sea menor al esperado.\n\n" +
            "Consulte las instrucciones de instalación de su tarjeta gráfica a fin de comprobar los requisitos de la fuente de alimentación y las instrucciones para la conexión de los cables. Para obtener información sobre la fuente de alimentación recomendada, por favor visite %s.";

        // The ReducedPerformance_ and FullPerformance_ pairs label the two modes grouped under
        // PerformanceModes_.
        global::VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_Label_ =
            @"Rendimiento reducido";

        global::VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_ToolTip_ =
            @"Para funcionar según las especificaciones de su fuente de alimentación, la tarjeta gráfica Radeon™ de LANLETRA se ejecutará con relojes de memoria y de motor reducidos.";
    }
}

}

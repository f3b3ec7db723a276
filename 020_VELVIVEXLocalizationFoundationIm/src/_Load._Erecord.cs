/*
 * Fills the French text for the error-message dialog and its nine numbered messages by assigning
 * one string to each static text member that _Erecord inherits from Erecord. fr_Localization.Load
 * calls _Load once in its sequence. The method returns nothing and checks nothing, so its whole
 * effect is these assignments, and a second call writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// Each statement writes a different member, so the order of the assignments inside this
        /// method has no effect on the result.
        /// </summary>
        internal static void _Load()
        {
            // The leading underscore is part of the value. In labels that treat '_' as an
            // access-key marker, it marks the M that follows it.
            Erecord.Alt_SystemMessage_ = "_Messages système (Visualiseur d'événements)…";
            Erecord.DisplayProps_ = "Propriétés d'affichage de Windows";
            Erecord.Erecord_Title_ = "Message d'erreur LANLETRA";
            Erecord.EvntViewerErrText_ = "Visualiseur d'événements introuvable.";
            Erecord.EvntViewerErrTitle_ = "Application introuvable";
            Erecord.Message_1_ = "Il y a un conflit avec un jeu de puces de votre système. Nous vous conseillons de vérifier que le pilote de jeu de puces adapté est installé. (Des pilotes de jeu de puces sont généralement disponibles sur le site Web du fournisseur de la carte mère).";
            Erecord.Message_2_ = "Votre carte graphique est à court de mémoire ou de ressources. Nous vous conseillons de libérer de la mémoire en réduisant la résolution de votre moniteur ou en fermant des applications 3D/multimédia ouvertes. (Vous pouvez réduire la résolution de votre moniteur avec les Propriétés d'Affichage Windows.) Cliquez sur le lien ci-dessous pour lancer les propriétés d'affichage Windows :";
            Erecord.Message_3_ = "Il y a un conflit entre votre pilote LANLETRA Catalyst actuel et le BIOS de votre carte graphique. Nous vous conseillons de vérifier que le pilote correct est installé. Vous pouvez trouver des pilotes à l'adresse ci-dessous\u00a0:";
            Erecord.Message_4_ = "Votre carte graphique est à court de mémoire. Nous vous conseillons de libérer de la mémoire en réduisant la résolution de votre moniteur ou en fermant des applications ouvertes. (Vous pouvez réduire la résolution de votre moniteur avec les Propriétés d'Affichage Windows.) Cliquez sur le lien ci-dessous pour lancer les propriétés d'affichage Windows :";
            Erecord.Message_5_ = "Il y a un conflit entre votre pilote LANLETRA Catalyst actuel et le BIOS de votre carte graphique. Nous vous conseillons de vérifier que vous avez installé le pilote adapté. Vous pouvez trouver des pilotes à l'adresse ci-dessous\u00a0:";
            Erecord.Message_6_ = "Votre carte graphique semble ne pas être installée correctement. Lisez la documentation «\u00a0Installation de la carte vidéo\u00a0» de votre progiciel. Vous pouvez également obtenir ce document à l'adresse suivante\u00a0:";
            // \x27 is the apostrophe. C# reads up to four hex digits after \x, so this works only
            // because the next letter, i, is not a hex digit; text such as d\x27abord would become
            // a different character.
            Erecord.Message_7_ = "Un problème a été détecté au niveau de la configuration système. Nous vous recommandons d\x27installer le pilote Catalyst approprié. Vous pouvez trouver des pilotes à l'adresse ci-dessous\u00a0:";
            Erecord.Message_8_ = "Votre pilote Catalyst est dépassé. Nous vous recommandons de procéder à une mise à jour vers le dernier pilote disponible. Vous pouvez trouver des pilotes à l'adresse ci-dessous\u00a0:";
            Erecord.Message_9_ = "Il y a un problème avec la version de Microsoft DirectX que vous avez installée. Veuillez réinstaller DirectX. Pour plus d\x27informations, reportez-vous au lien ci-dessous\u00a0:";
        }
    }
}

/*
 * Builds the tree of help topic view models from a MergedHelpDocument and exposes it through
 * Topics for the owning HelpPage. Initialize queues the construction on the calling thread's
 * dispatcher and returns at once. The six top-level topics are added first and their nested
 * SubItems are attached afterwards. ContentReady is raised only when the whole tree is in place,
 * and every topic is created with the owning page's PageType. Link handlers in
 * HelpContentUserControl reach the page through OwningPage and pass it a topic name ending in
 * HelpContentSuffix.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using IAStorHelp.Controls;
using IAStorHelp.New.Helpers;
using IAStorHelp.HelpTopics;
using IAStorHelp.ViewModels;
using static System.Globalization.CultureInfo;

namespace IAStorHelp.Helpers;

/// <summary>
///     Manages Help Content and generates Help Content on demand.
/// </summary>
public class HelpContentManager
{
    /// <summary>
    /// Shared by the link handlers and the topic lookups. A link parameter "Foo" becomes the name
    /// "FooHelpContent" passed to HelpPage.Load. Helpers.GetProperTopic removes every occurrence of
    /// this text from a topic's XamlControlName before comparing, so a topic named "FooHelpContent"
    /// matches "Foo".
    /// </summary>
    public const string HelpContentSuffix = "HelpContent";

    /// <summary>
    ///     Creates a new instance of the HelpContentManager.
    /// </summary>
    /// <param name="parentPage">The Help Page that will handle Help navigation.</param>
    public HelpContentManager(HelpPage parentPage) => OwningPage = parentPage;

    #region Properties

    /// <summary>
    /// One ObservableCollection lasts for the manager's whole life, so anything bound to it sees
    /// the additions made by Initialize. Nothing here clears it, so a second Initialize call
    /// appends another set of top-level topics after the first.
    /// </summary>
    public IList<HelpTopicViewModel> Topics { get; } = new ObservableCollection<HelpTopicViewModel>();

    public string InitialTopic { get; set; }

    /// <summary>
    /// Read by Initialize for the page type and by HelpContentUserControl to call Load. The
    /// constructor sets it, and a null value makes Initialize throw a NullReferenceException before
    /// anything is queued.
    /// </summary>
    public HelpPage OwningPage { get; set; }

    #endregion

    #region Actions

    /// <summary>
    ///     Initializes the helpContentManager Help Content.
    /// </summary>
    /// <param name="helpContentDocument">Help Content that was generated from the XML content file.</param>
    public void Initialize(MergedHelpDocument helpContentDocument)
    {
        // Read once, before queuing, so every topic gets the page type the page had when
        // Initialize was called, even if that changes before the queued work runs.
        PageType ownerPageType = OwningPage.PageType;

        // InvokeAsync queues the work on the dispatcher of the thread calling Initialize and
        // returns without waiting. Topics is therefore still empty when Initialize returns, and
        // callers must wait for ContentReady.
        Dispatcher.CurrentDispatcher
            .InvokeAsync(
                () =>
                {
                    // All six top-level view models are built before any is added, so the
                    // collection changes happen back to back.
                    var introductionTopic =
                        new HelpTopicViewModel(helpContentDocument.IntroductionHelpContent, ownerPageType);
                    var userInterfaceTopic =
                        new HelpTopicViewModel(helpContentDocument.UserInterfaceOverviewHelpContent, ownerPageType);
                    var volumeTopic =
                        new HelpTopicViewModel(helpContentDocument.CreateVolumeHelpContent, ownerPageType);
                    var manageTopic =
                        new HelpTopicViewModel(helpContentDocument.ManagingStorageSystemHelpContent, ownerPageType);
                    var troubleshootingTopic = new HelpTopicViewModel(helpContentDocument.TroubleshootingHelpContent, ownerPageType);
                    var glossaryTopic =
                        new HelpTopicViewModel(helpContentDocument.GlossaryHelpContent, ownerPageType);

                    // Dispatcher processing is suspended while the six topics are added, so a
                    // handler of the collection's change notifications can't start a nested
                    // message loop in between; such an attempt throws InvalidOperationException.
                    // These adds fix the top-level order, introduction first and glossary last.
                    using (Dispatcher.CurrentDispatcher.DisableProcessing())
                    {
                        Topics.Add(introductionTopic);
                        Topics.Add(userInterfaceTopic);
                        Topics.Add(volumeTopic);
                        Topics.Add(manageTopic);
                        Topics.Add(troubleshootingTopic);
                        Topics.Add(glossaryTopic);
                    }

                    // SubItems are set only after the top-level topics are already in Topics, so a
                    // listener reacting to the adds can see topics whose children are not attached
                    // yet. The glossary topic gets no SubItems here.
                    introductionTopic.SubItems = new List<HelpTopicViewModel>
                    {
                        new(helpContentDocument.StorageSystemConfigurationHelpContent, ownerPageType),
                        new(helpContentDocument.ApplicationFeaturesHelpContent, ownerPageType),
                        new(helpContentDocument.SystemRequirementsHelpContent, ownerPageType)
                    };

                    // Preferences is the only child in this list with a third level, holding the
                    // customize and email notification topics.
                    userInterfaceTopic.SubItems = new List<HelpTopicViewModel>
                    {
                        new(helpContentDocument.HomePageHelpContent,ownerPageType),
                        new(helpContentDocument.ControllerPageHelpContent, ownerPageType),
                        new(helpContentDocument.ArrayPageHelpContent, ownerPageType),
                        new(helpContentDocument.VolumePageHelpContent, ownerPageType),
                        new(helpContentDocument.DrivesPageHelpContent,ownerPageType),
                        new(helpContentDocument.CreateVolumePageHelpContent,ownerPageType),
                        new(helpContentDocument.NotificationsPageHelpContent,ownerPageType),
                        new(helpContentDocument.NotificationAreaHelpContent,ownerPageType),
                        new(helpContentDocument.PreferencesHelpContent,ownerPageType)
                        {
                            SubItems =
                            [
                                new HelpTopicViewModel(helpContentDocument.PreferencesCustomizeNotificationsHelpContent,ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.PreferencesEmailNotificationsHelpContent,ownerPageType)
                            ]
                        },
                        new(helpContentDocument.SchedulerHelpContent,ownerPageType),
                        new(helpContentDocument.SystemReportPageHelpContent,ownerPageType),
                        new(helpContentDocument.NavigationHelpContent,ownerPageType)
                    };

                    // The order within each list is the order the lookups in Helpers walk.
                    // GetProperTopic checks every topic of one level before descending into the
                    // first topic's children, so if two topics shared a name, the one reached
                    // first in this tree would be returned.
                    volumeTopic.SubItems = new List<HelpTopicViewModel>
                    {
                        new(helpContentDocument.VolumeRequirementsHelpContent,ownerPageType),
                        new(helpContentDocument.CreateBasicStepsHelpContent,ownerPageType),
                        new(helpContentDocument.SelectingVolumeTypeHelpContent,ownerPageType),
                        new(helpContentDocument.SelectDrivesHelpContent,ownerPageType),
                        new(helpContentDocument.ConfigureHelpContent,ownerPageType),
                        new(helpContentDocument.CompleteProcessHelpContent,ownerPageType),
                        new(helpContentDocument.AdditionalVolumeHelpContent,ownerPageType)
                    };

                    // Four of the five managing topics carry their own children; the ATAPI devices
                    // topic at the end is a leaf. A leaf's SubItems keeps whatever
                    // HelpTopicViewModel gives it by default, and the lookups in Helpers cope with
                    // null children.
                    manageTopic.SubItems = new List<HelpTopicViewModel>
                    {
                        new(helpContentDocument.ManagingControllersHelpContent,ownerPageType)
                        {
                            // The object initializer sets SubItems right after the constructor
                            // runs, so this child is complete before it goes into its parent's
                            // list.
                            SubItems =
                            [
                                new HelpTopicViewModel(helpContentDocument.ManagingControllerPropertiesHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.EnablingReadPatrolHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.EnablingRohiHelpContent, ownerPageType)
                            ]
                        },
                        new(helpContentDocument.ManagingArraysHelpContent, ownerPageType)
                        {
                            SubItems =
                            [
                                new HelpTopicViewModel(helpContentDocument.ArrayPropertiesHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.ArrayAddDriveHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.ArrayAddVolumeHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.ArrayDataCacheHelpContent, ownerPageType)
                            ]
                        },
                        new(helpContentDocument.ManagingVolumesHelpContent, ownerPageType)
                        {
                            SubItems =
                            [
                                new HelpTopicViewModel(helpContentDocument.VolumePropertiesHelpContent,ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.VolumeRenameHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.VolumeRebuildHelpContent,ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.VolumeResetToNormalHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.VolumeChangeTypeHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.VolumeIncreaseSizeHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.VolumeAddDriveHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.VolumeDeleteHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.VolumeStripSizeHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.VolumeWBCacheHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.VolumeInitializeHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.VolumeVerifyAndRepairHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.VolumeRwhHelpContent, ownerPageType)
                            ]
                        },
                        new(helpContentDocument.ManagingDisksHelpContent,ownerPageType)
                        {
                            SubItems =
                            [
                                new HelpTopicViewModel(
                                    helpContentDocument.DiskPropertiesHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.DiskActivateLedHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.DiskDeactivateLedHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.DiskRemoveDiskHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.DiskMarkSpareHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.DiskResetAvailableHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.DiskResetNormalHelpContent, ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.DiskSuppressSmartHelpContent,ownerPageType),
                                new HelpTopicViewModel(helpContentDocument.DiskConnectHelpContent, ownerPageType),
                                new HelpTopicViewModel(
                                    helpContentDocument.DiskMarkJournalingHelpContent, ownerPageType)
                            ]
                        },
                        new(helpContentDocument.ManagingAtapiDevicesHelpContent, ownerPageType)
                    };

                    // This is the last subtree to be attached; after it the tree is complete.
                    troubleshootingTopic.SubItems = new List<HelpTopicViewModel>
                    {
                        new(helpContentDocument.FailedVolumesHelpContent, ownerPageType),
                        new(helpContentDocument.DegradedVolumesHelpContent, ownerPageType),
                        new(helpContentDocument.DiskEventsHelpContent, ownerPageType),
                        new(helpContentDocument.HiiResetToNormalHelpContent, ownerPageType),
                        new(helpContentDocument.HiiResetToDegradedHelpContent, ownerPageType)
                    };

                    // Raised inside the queued work, on the dispatcher thread, after every
                    // SubItems assignment, so handlers can search the full tree. If an earlier
                    // step throws, the event is not raised.
                    OnContentReady();
                });
    }

    #endregion

    #region Events

    /// <summary>
    ///     Raised when the HelpContent has been loaded.
    /// </summary>
    public event EventHandler ContentReady;

    /// <summary>
    ///     Raises the HelpContentManager.ContentReady event.
    /// </summary>
    protected virtual void OnContentReady() => ContentReady?.Invoke(this, EventArgs.Empty);

    #endregion
}

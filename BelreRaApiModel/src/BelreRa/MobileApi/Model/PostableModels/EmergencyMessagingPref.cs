/*
 * Holds two opt-in flags: one for emergency alerts and one for push notifications of those alerts.
 */
namespace BelreRa.MobileApi.Model.PostableModels {
    public class EmergencyMessagingPref {
        public bool IsAlertableOptin { get; set; }
        public bool IsAlertPushNotificationOptIn { get; set; }
    }
}

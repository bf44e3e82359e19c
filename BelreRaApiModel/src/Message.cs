/*
 * Describes one message by id: its sender, subject, content and sent date, flags for importance
 * and read state, and a StudentEmployeeNumber.
 */
using System;

namespace BelreRa.Api.Model {
    public class Message
    {
        public string Content { get; set; }
        public int Id { get; set; }
        public bool IsImportant { get; set; }
        public bool IsRead { get; set; }
        public string Sender { get; set; }
        public DateTime SentDate { get; set; }
        public string StudentEmployeeNumber { get; set; }
        public string Subject { get; set; }
    }
}

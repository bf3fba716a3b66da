/*
 * Describes one queued email: recipient, subject, body, name, subscriber and event IDs, SFTP and
 * attachment flags, attachment list and an optional order detail.
 */
using System;
using System.Collections.Generic;

namespace TeldeVio
{
    public class EmailQueue
    {
        public string EmailTo { get; set; }
        public string EmailSubject { get; set; }
        public string EmailBodyContent { get; set; }

        public string Name { get; set; }

        public int SubscriberId { get; set; }

        public int EventId { get; set; }

        public bool IsSftpLocation { get; set; }
        /// <summary>
        /// HasAttachment and Attachments are set separately; nothing here keeps the flag and the
        /// list in step.
        /// </summary>
        public bool HasAttachment { get; set; }
        public List<FileUploadModel> Attachments { get; set; }
        /// <summary>
        /// OrderDetailID is Nullable&lt;int&gt;, so a mail with no order leaves it null rather than
        /// 0.
        /// </summary>
        public Nullable<int> OrderDetailID { get; set; }
    }
}

/*
 * Declares feedback calls the host implements, plus an enum naming two buttons.
 */
using System;

namespace BeGaze2.RecordingUnit {
    public enum FeedbackStatus { Button1, Button2 }
    public interface IRecordingUnitBrainExternalsFeedback {
        void ShowMessage(String message);
        void Relax();
        void GetBusy(String message);
    }
}

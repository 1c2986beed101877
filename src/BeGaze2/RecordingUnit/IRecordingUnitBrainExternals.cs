/*
 * Groups the host services recording-unit logic uses: status text, feedback, logging and
 * questions.
 */
using System;

namespace BeGaze2.RecordingUnit {
	public interface IRecordingUnitBrainExternals {
        void SetStatus(String message);
		IRecordingUnitBrainExternalsFeedback Feedback { get; }
		IRecordingUnitBrainExternalsLog Log { get; }
        bool Query(String question);
    }
}

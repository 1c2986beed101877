/*
 * Declares a log sink taking a message and integer level.
 */
using System;

namespace BeGaze2.RecordingUnit {
	public interface IRecordingUnitBrainExternalsLog {
		void Write(String message, int level);
	}
}

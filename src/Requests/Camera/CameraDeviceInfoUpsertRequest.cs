namespace Mitevex.EntityManagerService.Contracts.Requests.Camera;

/// <summary>
/// Периодический опрос устройства о паспортных данных и состоянии.
/// </summary>
public class CameraDeviceInfoUpsertRequest
{
    /// <summary>
    /// Идентификатор камеры.
    /// </summary>
    public Guid CameraId { get; set; }

    /// <summary>
    /// Производитель.
    /// </summary>
    public string? Manufacturer { get; set; }

    /// <summary>
    /// Модель.
    /// </summary>
    public string? Model { get; set; }

    /// <summary>
    /// Версия встроенного ПО.
    /// </summary>
    public string? FirmwareVersion { get; set; }

    /// <summary>
    /// Серийный номер.
    /// </summary>
    public string? SerialNumber { get; set; }

    /// <summary>
    /// Идентификатор устройства.
    /// </summary>
    public string? HardwareId { get; set; }

    /// <summary>
    /// Доступность устройства: true доступно, false недоступно.
    /// </summary>
    public bool Available { get; set; }

    /// <summary>
    /// Адрес устройства.
    /// </summary>
    public string? Address { get; set; }

    /// <summary>
    /// Момент ответа устройства.
    /// </summary>
    public DateTimeOffset PolledAt { get; set; }
}
